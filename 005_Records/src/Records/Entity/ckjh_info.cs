/*
 * Defines a serializable typed DataSet whose nested table type builds a fixed schema of fifty
 * columns, most holding strings and the rest DateTime or decimal values. InitializeColumns creates
 * each column with a name looked up by number from Resources.StringTable.pvWfPt3kYfl and appends
 * it to the table's Columns collection. It then registers a primary-key constraint on the first
 * column and sets captions, length limits and one default value. The column fields it assigns
 * belong to the partial table class and stay null until this method has run. The class attributes
 * route XML schema export and root-element naming through the DataSet serializer.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckjh_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckjh_infoDataTable : global::System.Data.TypedTableBase<t_ckjh_infoRow> {

            /// <summary>
            /// Builds the whole column schema in one pass and must run before any row is added or
            /// any column field is read, since it is what fills those fields. Running it a second
            /// time on the same table would try to add columns whose names already exist, which
            /// DataColumnCollection refuses with a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Every column is created with MappingType.Element, so WriteXml writes its value
                // as a child element of the row element rather than as an attribute. The null
                // third argument is the expression, so values are stored rather than computed.
                // Ordinal positions follow the order of these Add calls: column1 is ordinal 0 and
                // column50 is ordinal 49.
                this.column1 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(120832), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13726), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5414), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(120850), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(27114), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // column13 and column35 are the only DateTime columns. Like the decimal columns,
                // they get a Caption but no MaxLength further down, because MaxLength applies only
                // to string columns.
                this.column13 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8540), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2314), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                // column15 is one of nine decimal columns, together with column28 and column36
                // through column42. Assigning a string to one of them that does not convert to
                // decimal is rejected with an exception rather than stored.
                this.column15 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13830), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8558), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(14034), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(120872), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2130), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2330), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2346), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2362), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13904), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(120890), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31580), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(37836), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(31564), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                // column36 through column42 form a consecutive run of seven decimal columns. None
                // of them is given a default, so a new row leaves them DBNull until they are set.
                this.column36 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2378), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5490), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2276), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(37856), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5512), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(13976), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5520), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                // From column43 to the last column, every column is a string again.
                this.column43 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(21418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(5554), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(8648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(2404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new global::System.Data.DataColumn(Resources.StringTable.pvWfPt3kYfl(268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                // The constraint is built only after all fifty columns are added, because a
                // UniqueConstraint can only attach to columns that already belong to this table.
                // Passing true as the last argument makes it the primary key, so the table's
                // PrimaryKey becomes column1 and Rows.Find can look rows up by its value. Adding a
                // second row with an equal column1 throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Resources.StringTable.pvWfPt3kYfl(292), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // A seed and step of -1 would make generated values run -1, -2, -3 and so on, so
                // they could not coincide with non-negative keys. These settings only take effect
                // if AutoIncrement is switched on, which this method leaves at its default.
                this.column1.AutoIncrementSeed = -1;
                this.column1.AutoIncrementStep = -1;
                // AllowDBNull false and Unique true restate what the primary-key constraint
                // already implies. A row whose column1 is null or duplicates an existing key is
                // refused when it is added to the table.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // Each Caption gives a column display text that is separate from its ColumnName.
                // Controls that show captions use this text, while lookups by name still use the
                // name given when the column was created.
                this.column1.Caption = Resources.StringTable.pvWfPt3kYfl(120906);
                this.column2.Caption = Resources.StringTable.pvWfPt3kYfl(14104);
                // MaxLength caps how many characters a string column accepts. For example, with
                // the limit of 10 here, assigning an 11-character string to column2 throws an
                // ArgumentException, while a 10-character string passes. Columns with no MaxLength
                // line keep the default of -1, meaning no limit.
                this.column2.MaxLength = 10;
                this.column3.Caption = Resources.StringTable.pvWfPt3kYfl(14120);
                this.column3.MaxLength = 50;
                this.column4.Caption = Resources.StringTable.pvWfPt3kYfl(14134);
                // Limits as small as 2 here, or 1 on column9, leave room for only a two- or
                // one-character value. Any longer input must be trimmed before it is assigned.
                this.column4.MaxLength = 2;
                this.column5.Caption = Resources.StringTable.pvWfPt3kYfl(31778);
                this.column5.MaxLength = 20;
                this.column6.Caption = Resources.StringTable.pvWfPt3kYfl(14166);
                this.column6.MaxLength = 6;
                this.column7.Caption = Resources.StringTable.pvWfPt3kYfl(14182);
                this.column7.MaxLength = 2;
                this.column8.Caption = Resources.StringTable.pvWfPt3kYfl(2522);
                this.column8.MaxLength = 6;
                this.column9.Caption = Resources.StringTable.pvWfPt3kYfl(120922);
                this.column9.MaxLength = 1;
                this.column10.Caption = Resources.StringTable.pvWfPt3kYfl(31760);
                // column10 is the only column given a DefaultValue, so a row created through
                // NewRow starts with this value in column10 instead of DBNull. The value comes
                // from the same string table as the names and captions, and anything stored in
                // column10 must also fit the limit of 1 set on the next line.
                this.column10.DefaultValue = ((object)(Resources.StringTable.pvWfPt3kYfl(31772)));
                this.column10.MaxLength = 1;
                this.column11.Caption = Resources.StringTable.pvWfPt3kYfl(14214);
                this.column11.MaxLength = 20;
                this.column12.Caption = Resources.StringTable.pvWfPt3kYfl(14234);
                this.column12.MaxLength = 30;
                // column13 gets only a caption, since as a DateTime column it has no character
                // limit.
                this.column13.Caption = Resources.StringTable.pvWfPt3kYfl(18350);
                this.column14.Caption = Resources.StringTable.pvWfPt3kYfl(120944);
                this.column14.MaxLength = 21;
                // column15 likewise gets only a caption, because it is decimal.
                this.column15.Caption = Resources.StringTable.pvWfPt3kYfl(14282);
                this.column16.Caption = Resources.StringTable.pvWfPt3kYfl(14308);
                this.column16.MaxLength = 10;
                this.column17.Caption = Resources.StringTable.pvWfPt3kYfl(14322);
                this.column17.MaxLength = 20;
                this.column18.Caption = Resources.StringTable.pvWfPt3kYfl(8782);
                this.column18.MaxLength = 4;
                this.column19.Caption = Resources.StringTable.pvWfPt3kYfl(14620);
                this.column19.MaxLength = 12;
                this.column20.Caption = Resources.StringTable.pvWfPt3kYfl(120960);
                this.column20.MaxLength = 10;
                this.column21.Caption = Resources.StringTable.pvWfPt3kYfl(14736);
                this.column21.MaxLength = 30;
                this.column22.Caption = Resources.StringTable.pvWfPt3kYfl(14752);
                this.column22.MaxLength = 2;
                this.column23.Caption = Resources.StringTable.pvWfPt3kYfl(14340);
                this.column23.MaxLength = 12;
                this.column24.Caption = Resources.StringTable.pvWfPt3kYfl(8822);
                this.column24.MaxLength = 20;
                this.column25.Caption = Resources.StringTable.pvWfPt3kYfl(14374);
                this.column25.MaxLength = 8;
                this.column26.Caption = Resources.StringTable.pvWfPt3kYfl(120974);
                this.column26.MaxLength = 12;
                this.column27.Caption = Resources.StringTable.pvWfPt3kYfl(120994);
                this.column27.MaxLength = 20;
                // column28 is decimal, so it has no MaxLength either.
                this.column28.Caption = Resources.StringTable.pvWfPt3kYfl(2816);
                this.column29.Caption = Resources.StringTable.pvWfPt3kYfl(37900);
                this.column29.MaxLength = 50;
                this.column30.Caption = Resources.StringTable.pvWfPt3kYfl(31810);
                this.column30.MaxLength = 8;
                this.column31.Caption = Resources.StringTable.pvWfPt3kYfl(121014);
                this.column31.MaxLength = 10;
                this.column32.Caption = Resources.StringTable.pvWfPt3kYfl(121030);
                this.column32.MaxLength = 30;
                this.column33.Caption = Resources.StringTable.pvWfPt3kYfl(121048);
                this.column33.MaxLength = 4;
                this.column34.Caption = Resources.StringTable.pvWfPt3kYfl(121062);
                this.column34.MaxLength = 20;
                this.column35.Caption = Resources.StringTable.pvWfPt3kYfl(31858);
                // From column36 to column42, each entry sets only a Caption, matching the run of
                // decimal columns declared above.
                this.column36.Caption = Resources.StringTable.pvWfPt3kYfl(121082);
                this.column37.Caption = Resources.StringTable.pvWfPt3kYfl(5766);
                this.column38.Caption = Resources.StringTable.pvWfPt3kYfl(37962);
                this.column39.Caption = Resources.StringTable.pvWfPt3kYfl(37990);
                this.column40.Caption = Resources.StringTable.pvWfPt3kYfl(5810);
                this.column41.Caption = Resources.StringTable.pvWfPt3kYfl(38012);
                this.column42.Caption = Resources.StringTable.pvWfPt3kYfl(38034);
                this.column43.Caption = Resources.StringTable.pvWfPt3kYfl(121106);
                this.column43.MaxLength = 30;
                this.column44.Caption = Resources.StringTable.pvWfPt3kYfl(14590);
                this.column44.MaxLength = 30;
                this.column45.Caption = Resources.StringTable.pvWfPt3kYfl(14606);
                this.column45.MaxLength = 50;
                this.column46.Caption = Resources.StringTable.pvWfPt3kYfl(14640);
                this.column46.MaxLength = 4;
                this.column47.Caption = Resources.StringTable.pvWfPt3kYfl(121122);
                // column47 has the widest limit in the table at 200 characters. Every other
                // limited column allows 50 or fewer.
                this.column47.MaxLength = 200;
                this.column48.Caption = Resources.StringTable.pvWfPt3kYfl(121138);
                // column48 and column49 both accept at most one character.
                this.column48.MaxLength = 1;
                this.column49.Caption = Resources.StringTable.pvWfPt3kYfl(2868);
                this.column49.MaxLength = 1;
                // column50 receives the final caption and limit. Once this line runs the schema is
                // complete, the key constraint is in place, and rows can be added.
                this.column50.Caption = Resources.StringTable.pvWfPt3kYfl(8968);
                this.column50.MaxLength = 30;
            }
        }
    }
}
#pragma warning restore 1591
