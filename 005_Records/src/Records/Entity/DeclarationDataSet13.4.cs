/*
 * Defines the schema of RecordDataTable, the typed row table nested in the DeclarationDataSet13
 * data set. InitClass creates forty-five columns in a fixed order and adds each one to the table.
 * It then makes the first column a non-null primary key and assigns captions, string length caps
 * and two table-level extended properties. Every column name, caption, constraint name and
 * extended property key and value is read from ResourceStrings.StringLookup.GetString by a numeric
 * key, so none of these texts appears in the source. The fields column1 through column45 are state
 * shared with the rest of the partial class, and each stays null until InitClass assigns it.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///表示类型化的数据集。
    ///</summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataTable。
        ///</summary>
        [Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            /// <summary>
            /// InitClass builds the whole table schema in one pass and returns nothing. It works
            /// only through side effects on the column fields, base.Columns, Constraints and
            /// ExtendedProperties. The steps run in a set order: every column is created and added
            /// first, then the key constraint that refers to column1, then the per-column settings,
            /// and finally the table's extended properties. Columns hold string, decimal or
            /// DateTime values, and only the string columns get a MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Each column is built from a looked-up name, a CLR data type, a null expression
                // and MappingType.Element. The null expression means the value is stored rather
                // than computed, and Element means the value is written as a child element when
                // the table is serialized to XML. The order of the Add calls fixes every ordinal:
                // column1 is added first and takes ordinal 0, and column45 ends at ordinal 44, so
                // any access by index follows this order.
                this.column1 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97186), typeof(string), null, global::System.Data.MappingType.Element);
                // Adding to base.Columns attaches the column to this table. That has to happen
                // before the UniqueConstraint further down names column1, because a constraint is
                // refused when its column does not belong to the table it is added to.
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97212), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97226), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97252), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                // column7 is the first decimal column; the decimal ones are column7, column9,
                // column17, column18, column34, column36 and column37. Decimal keeps base-ten
                // amounts exact, so 0.1 plus 0.2 stores as 0.3, which double would not give.
                this.column7 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97274), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97316), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97356), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97374), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97390), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97408), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97432), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97454), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                // column17 and column18 are two decimal columns placed side by side. Like the
                // other decimal columns, they receive a caption below but no length cap.
                this.column17 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97466), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97506), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97528), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97572), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                // column23 and column32 are the only DateTime columns. A value set on them must
                // convert to DateTime, so a string that cannot be parsed as a date raises an
                // exception when it is assigned to a row.
                this.column23 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97594), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97612), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97636), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97662), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97678), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97726), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                // column34, column36 and column37 are the last decimal columns in the ordinal
                // order. Values assigned to them are converted to decimal when they are set on a
                // row.
                this.column34 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97770), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97790), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97812), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97826), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97882), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97894), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97940), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GetString(97956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                // The UniqueConstraint takes its name from the lookup and covers column1 alone.
                // Its final true argument makes it the table's primary key. With constraints
                // enforced, adding a second row whose column1 equals an existing row's, for
                // example two rows both keyed "A", throws a ConstraintException. The key also lets
                // Rows.Find locate a row by its column1 value.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringLookup.GetString(97980), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // column1 rejects DBNull, so every row must carry a key value before it is added.
                // A row whose column1 is left unset cannot be added to the table.
                this.column1.AllowDBNull = false;
                // Unique states on the column itself the same single-column rule that the
                // constraint just above already sets up.
                this.column1.Unique = true;
                // Caption is kept apart from ColumnName: it is display text only. Changing it
                // leaves the name used for column access and XML untouched. Each caption has its
                // own lookup key, separate from the key used for the column name.
                this.column1.Caption = ResourceStrings.StringLookup.GetString(98006);
                // 2147483647 is Int32.MaxValue, the largest length the property can hold. The key
                // text therefore has no practical length cap, while every other string column in
                // the table gets a finite one.
                this.column1.MaxLength = 2147483647;
                this.column2.Caption = ResourceStrings.StringLookup.GetString(98020);
                // MaxLength caps a string value by character count. With 6 here, a six-character
                // value is stored, and a seven-character value is refused with an exception when
                // it is set on a row.
                this.column2.MaxLength = 6;
                this.column3.Caption = ResourceStrings.StringLookup.GetString(98032);
                this.column3.MaxLength = 4;
                this.column4.Caption = ResourceStrings.StringLookup.GetString(98042);
                this.column4.MaxLength = 10;
                this.column5.Caption = ResourceStrings.StringLookup.GetString(98050);
                this.column5.MaxLength = 20;
                this.column6.Caption = ResourceStrings.StringLookup.GetString(98064);
                this.column6.MaxLength = 30;
                // column7 gets a caption only. As with every decimal and DateTime column here, no
                // MaxLength is set, because that limit applies to text columns.
                this.column7.Caption = ResourceStrings.StringLookup.GetString(98080);
                this.column8.Caption = ResourceStrings.StringLookup.GetString(98108);
                this.column8.MaxLength = 8;
                this.column9.Caption = ResourceStrings.StringLookup.GetString(98120);
                this.column10.Caption = ResourceStrings.StringLookup.GetString(98144);
                this.column10.MaxLength = 30;
                this.column11.Caption = ResourceStrings.StringLookup.GetString(98158);
                this.column11.MaxLength = 20;
                this.column12.Caption = ResourceStrings.StringLookup.GetString(98172);
                this.column12.MaxLength = 30;
                this.column13.Caption = ResourceStrings.StringLookup.GetString(98186);
                this.column13.MaxLength = 16;
                this.column14.Caption = ResourceStrings.StringLookup.GetString(98200);
                this.column14.MaxLength = 10;
                this.column15.Caption = ResourceStrings.StringLookup.GetString(98214);
                this.column15.MaxLength = 16;
                this.column16.Caption = ResourceStrings.StringLookup.GetString(98228);
                this.column16.MaxLength = 30;
                this.column17.Caption = ResourceStrings.StringLookup.GetString(98244);
                // column18, like column17 above it, is decimal, so only its caption is set.
                this.column18.Caption = ResourceStrings.StringLookup.GetString(98268);
                this.column19.Caption = ResourceStrings.StringLookup.GetString(98292);
                this.column19.MaxLength = 10;
                this.column20.Caption = ResourceStrings.StringLookup.GetString(98308);
                this.column20.MaxLength = 10;
                this.column21.Caption = ResourceStrings.StringLookup.GetString(98324);
                this.column21.MaxLength = 20;
                this.column22.Caption = ResourceStrings.StringLookup.GetString(98340);
                this.column22.MaxLength = 20;
                // column23 is a DateTime column, so only its caption is set.
                this.column23.Caption = ResourceStrings.StringLookup.GetString(98356);
                this.column24.Caption = ResourceStrings.StringLookup.GetString(98368);
                this.column24.MaxLength = 30;
                this.column25.Caption = ResourceStrings.StringLookup.GetString(98384);
                this.column25.MaxLength = 30;
                this.column26.Caption = ResourceStrings.StringLookup.GetString(98400);
                this.column26.MaxLength = 30;
                this.column27.Caption = ResourceStrings.StringLookup.GetString(98416);
                this.column27.MaxLength = 20;
                this.column28.Caption = ResourceStrings.StringLookup.GetString(98430);
                this.column28.MaxLength = 30;
                this.column29.Caption = ResourceStrings.StringLookup.GetString(98446);
                this.column29.MaxLength = 20;
                this.column30.Caption = ResourceStrings.StringLookup.GetString(98460);
                this.column30.MaxLength = 20;
                this.column31.Caption = ResourceStrings.StringLookup.GetString(98476);
                this.column31.MaxLength = 20;
                // column32, the other DateTime column, likewise gets a caption and no length cap.
                this.column32.Caption = ResourceStrings.StringLookup.GetString(98492);
                this.column33.Caption = ResourceStrings.StringLookup.GetString(98508);
                this.column33.MaxLength = 30;
                this.column34.Caption = ResourceStrings.StringLookup.GetString(98524);
                this.column35.Caption = ResourceStrings.StringLookup.GetString(98552);
                this.column35.MaxLength = 8;
                this.column36.Caption = ResourceStrings.StringLookup.GetString(98568);
                this.column37.Caption = ResourceStrings.StringLookup.GetString(98592);
                this.column38.Caption = ResourceStrings.StringLookup.GetString(98616);
                this.column38.MaxLength = 50;
                this.column39.Caption = ResourceStrings.StringLookup.GetString(98628);
                // 200 is the largest finite cap in the table. A value of 201 characters in
                // column39 is refused.
                this.column39.MaxLength = 200;
                this.column40.Caption = ResourceStrings.StringLookup.GetString(98638);
                // column40, column41, column42 and column44 each hold at most one character. A
                // value such as "AB" is refused, while "A" or an empty string fits.
                this.column40.MaxLength = 1;
                this.column41.Caption = ResourceStrings.StringLookup.GetString(98646);
                this.column41.MaxLength = 1;
                this.column42.Caption = ResourceStrings.StringLookup.GetString(98658);
                this.column42.MaxLength = 1;
                this.column43.Caption = ResourceStrings.StringLookup.GetString(98670);
                this.column43.MaxLength = 75;
                this.column44.Caption = ResourceStrings.StringLookup.GetString(98682);
                this.column44.MaxLength = 1;
                // column45 is the last column configured. Its 20-character cap matches several
                // other text columns in the table.
                this.column45.Caption = ResourceStrings.StringLookup.GetString(98698);
                this.column45.MaxLength = 20;
                // ExtendedProperties attaches key and value pairs to the table itself rather than
                // to any column, and both keys and both values come from the lookup. The
                // collection rejects adding a key that is already present, so the two looked-up
                // keys must differ. Neither pair may be added again on the same table instance.
                this.ExtendedProperties.Add(ResourceStrings.StringLookup.GetString(98724), ResourceStrings.StringLookup.GetString(98774));
                // The second pair goes in under its own looked-up key. Reading either value back
                // means indexing ExtendedProperties with that same key string.
                this.ExtendedProperties.Add(ResourceStrings.StringLookup.GetString(98830), ResourceStrings.StringLookup.GetString(98880));
            }
        }
    }
}
