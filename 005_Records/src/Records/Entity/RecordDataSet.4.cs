/*
 * Builds the column schema of a typed DataTable nested inside RecordDataSet, whose rows are
 * RecordDataSet.daltatra_sb_wmqyckywzcbRow. InitializeColumns creates eighty DataColumn objects,
 * stores each in its columnN field and appends it to the table, so column positions follow the
 * field numbers. It then makes column1 a non-null primary key, assigns captions and string length
 * limits, and attaches two table-level extended properties. Seventy-one columns hold strings, and
 * nine take their type from ResolveTypeHandle. The columnN fields are only assigned here, so the
 * method must run before any code reads them, and only once per table, because adding the same
 * names, constraint or property keys again throws.
 */
namespace Records.Entity
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    [Serializable, XmlSchemaProvider("GetTypedDataSetSchema"), HelpKeyword("vs.data.DataSet"), ToolboxItem(true), XmlRoot("daltatra_sb_wmqyckywzcb"), DesignerCategory("code")]
    public partial class RecordDataSet : DataSet
    {
        [Serializable, XmlSchemaProvider("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyckywzcbDataTable : TypedTableBase<RecordDataSet.daltatra_sb_wmqyckywzcbRow>
        {
            // Methods
            [MethodImpl(MethodImplOptions.NoInlining), DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns()
            {
                // Each column is built with the four-argument constructor. The arguments are the
                // column name from DecodeString, the data type, and a null expression, so the
                // value is stored rather than computed. The last is MappingType.Element, which
                // makes WriteXml emit the value as a child element of the row rather than as an
                // attribute or text. Until the Add on the next line, the column belongs to no
                // table.
                this.column1 = new DataColumn(DecodeString(55762), typeof(string), null, MappingType.Element);
                // Columns.Add appends, so ordinals come from call order: column1 lands at index 0
                // and column80 at index 79. Code that reads ItemArray or indexes Columns by number
                // depends on this sequence, so inserting or reordering Add calls shifts every
                // later ordinal. If a decoded name repeats one already in the table, Add throws
                // DuplicateNameException.
                base.Columns.Add(this.column1);
                this.column2 = new DataColumn(DecodeString(11488), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new DataColumn(DecodeString(3054), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new DataColumn(DecodeString(11502), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new DataColumn(DecodeString(11542), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new DataColumn(DecodeString(214), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new DataColumn(DecodeString(474638), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new DataColumn(DecodeString(474654), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new DataColumn(DecodeString(474666), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new DataColumn(DecodeString(474684), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new DataColumn(DecodeString(3160), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column11);
                // Unlike the string columns, column12 gets its type at run time:
                // Type.GetTypeFromHandle turns the handle ResolveTypeHandle returns for 0x1000049
                // into a Type. The same argument appears again for column49, column70 and
                // column75, so those four columns share one data type.
                this.column12 = new DataColumn(DecodeString(230), Type.GetTypeFromHandle(ResolveTypeHandle(0x1000049)), null, MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new DataColumn(DecodeString(474702), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new DataColumn(DecodeString(474714), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new DataColumn(DecodeString(248), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new DataColumn(DecodeString(264), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new DataColumn(DecodeString(127952), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column17);
                // column18 is the first of five columns built from handle 0x100004A. column20,
                // column36, column40 and column47 pass the same argument, so these five share one
                // data type among themselves.
                this.column18 = new DataColumn(DecodeString(474726), Type.GetTypeFromHandle(ResolveTypeHandle(0x100004A)), null, MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new DataColumn(DecodeString(474742), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new DataColumn(DecodeString(308052), Type.GetTypeFromHandle(ResolveTypeHandle(0x100004A)), null, MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new DataColumn(DecodeString(85816), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new DataColumn(DecodeString(474756), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new DataColumn(DecodeString(474774), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new DataColumn(DecodeString(474792), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new DataColumn(DecodeString(85966), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new DataColumn(DecodeString(86002), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new DataColumn(DecodeString(86018), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new DataColumn(DecodeString(474812), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new DataColumn(DecodeString(474834), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new DataColumn(DecodeString(474848), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new DataColumn(DecodeString(85594), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new DataColumn(DecodeString(85676), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new DataColumn(DecodeString(331364), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new DataColumn(DecodeString(474860), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new DataColumn(DecodeString(474876), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new DataColumn(DecodeString(85644), Type.GetTypeFromHandle(ResolveTypeHandle(0x100004A)), null, MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new DataColumn(DecodeString(474890), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new DataColumn(DecodeString(474912), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new DataColumn(DecodeString(474930), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new DataColumn(DecodeString(474944), Type.GetTypeFromHandle(ResolveTypeHandle(0x100004A)), null, MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new DataColumn(DecodeString(288014), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new DataColumn(DecodeString(287952), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new DataColumn(DecodeString(288036), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new DataColumn(DecodeString(288054), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new DataColumn(DecodeString(3214), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new DataColumn(DecodeString(474960), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new DataColumn(DecodeString(308124), Type.GetTypeFromHandle(ResolveTypeHandle(0x100004A)), null, MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new DataColumn(DecodeString(331706), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column48);
                // column49 reuses handle 0x1000049 and so has the same data type as column12.
                this.column49 = new DataColumn(DecodeString(59298), Type.GetTypeFromHandle(ResolveTypeHandle(0x1000049)), null, MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new DataColumn(DecodeString(474974), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column50);
                this.column51 = new DataColumn(DecodeString(85554), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column51);
                this.column52 = new DataColumn(DecodeString(474986), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column52);
                this.column53 = new DataColumn(DecodeString(85330), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column53);
                this.column54 = new DataColumn(DecodeString(475004), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column54);
                this.column55 = new DataColumn(DecodeString(475022), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column55);
                this.column56 = new DataColumn(DecodeString(475044), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column56);
                this.column57 = new DataColumn(DecodeString(475066), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column57);
                this.column58 = new DataColumn(DecodeString(475088), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column58);
                this.column59 = new DataColumn(DecodeString(289310), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column59);
                this.column60 = new DataColumn(DecodeString(475110), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column60);
                this.column61 = new DataColumn(DecodeString(475132), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column61);
                this.column62 = new DataColumn(DecodeString(85180), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column62);
                this.column63 = new DataColumn(DecodeString(475154), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column63);
                this.column64 = new DataColumn(DecodeString(475172), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column64);
                this.column65 = new DataColumn(DecodeString(475196), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column65);
                this.column66 = new DataColumn(DecodeString(475214), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column66);
                this.column67 = new DataColumn(DecodeString(475238), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column67);
                this.column68 = new DataColumn(DecodeString(475256), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column68);
                this.column69 = new DataColumn(DecodeString(475280), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column69);
                this.column70 = new DataColumn(DecodeString(475298), Type.GetTypeFromHandle(ResolveTypeHandle(0x1000049)), null, MappingType.Element);
                base.Columns.Add(this.column70);
                this.column71 = new DataColumn(DecodeString(1652), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column71);
                this.column72 = new DataColumn(DecodeString(3670), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column72);
                this.column73 = new DataColumn(DecodeString(3706), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column73);
                this.column74 = new DataColumn(DecodeString(86132), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column74);
                this.column75 = new DataColumn(DecodeString(24454), Type.GetTypeFromHandle(ResolveTypeHandle(0x1000049)), null, MappingType.Element);
                base.Columns.Add(this.column75);
                this.column76 = new DataColumn(DecodeString(3558), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column76);
                this.column77 = new DataColumn(DecodeString(86166), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column77);
                this.column78 = new DataColumn(DecodeString(3780), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column78);
                this.column79 = new DataColumn(DecodeString(86188), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column79);
                // column80 is the last column added, bringing the total to eighty. Every setting
                // after this line only adjusts columns already in the table, so all Add calls must
                // come first.
                this.column80 = new DataColumn(DecodeString(314), typeof(string), null, MappingType.Element);
                base.Columns.Add(this.column80);
                // Passing true as the last argument makes this UniqueConstraint also set column1
                // as the table's PrimaryKey, which Rows.Find and DataSet merges use to match rows.
                // The constraint must come after column1 joins the table, since it can only cover
                // columns of the table it is added to. The table is still empty here, so no stored
                // values can violate it. Later, adding a row whose column1 equals another row's
                // throws ConstraintException.
                base.Constraints.Add(new UniqueConstraint(DecodeString(338), new DataColumn[] { this.column1 }, true));
                // With AllowDBNull false, adding or editing a row so that column1 is null or
                // DBNull throws NoNullAllowedException, so every stored row carries a key value.
                this.column1.AllowDBNull = false;
                // Setting Unique to true agrees with the constraint added above, so duplicate
                // column1 values are rejected either way.
                this.column1.Unique = true;
                // int.MaxValue puts no practical length limit on key strings, unlike the fixed
                // limits most other columns receive below.
                this.column1.MaxLength = int.MaxValue;
                // Caption is the display text used by data-bound controls and defaults to
                // ColumnName. Assigning it changes only what is shown, not the name used for
                // column lookups, expressions or XML.
                this.column2.Caption = DecodeString(86216);
                // MaxLength is checked whenever a string is stored. With 6 here, "abcdef" is
                // accepted, while the seven-character "abcdefg" throws ArgumentException. The
                // limit is also written into the XML schema as a maxLength restriction.
                this.column2.MaxLength = 6;
                this.column3.Caption = DecodeString(44890);
                this.column3.MaxLength = 6;
                this.column4.Caption = DecodeString(86228);
                this.column4.MaxLength = 10;
                this.column5.Caption = DecodeString(475316);
                this.column5.MaxLength = 30;
                this.column6.Caption = DecodeString(289352);
                this.column6.MaxLength = 10;
                this.column7.Caption = DecodeString(44916);
                this.column7.MaxLength = 20;
                this.column8.Caption = DecodeString(475332);
                this.column8.MaxLength = 30;
                this.column9.Caption = DecodeString(475344);
                // A MaxLength of 1 restricts column9 to an empty string, a single character or
                // DBNull. The same one-character limit recurs on several columns further down.
                this.column9.MaxLength = 1;
                this.column10.Caption = DecodeString(289396);
                this.column10.MaxLength = 20;
                this.column11.Caption = DecodeString(37366);
                this.column11.MaxLength = 21;
                // column12 receives a caption but no MaxLength, as do the other eight handle-typed
                // columns. DataColumn accepts a MaxLength only on string-typed columns and throws
                // for other types, so a limit added to these would fail unless their resolved type
                // is string.
                this.column12.Caption = DecodeString(4032);
                this.column13.Caption = DecodeString(475356);
                this.column13.MaxLength = 20;
                this.column14.Caption = DecodeString(475368);
                this.column14.MaxLength = 20;
                this.column15.Caption = DecodeString(410738);
                this.column15.MaxLength = 12;
                this.column16.Caption = DecodeString(37400);
                this.column16.MaxLength = 20;
                this.column17.Caption = DecodeString(475380);
                this.column17.MaxLength = 8;
                this.column18.Caption = DecodeString(4164);
                this.column19.Caption = DecodeString(475396);
                // column19 is capped at three characters, so a value such as "ABCD" throws on
                // assignment instead of being cut short.
                this.column19.MaxLength = 3;
                this.column20.Caption = DecodeString(475408);
                this.column21.Caption = DecodeString(87020);
                this.column21.MaxLength = 30;
                this.column22.Caption = DecodeString(475432);
                this.column22.MaxLength = 30;
                this.column23.Caption = DecodeString(70398);
                this.column23.MaxLength = 20;
                this.column24.Caption = DecodeString(475448);
                this.column24.MaxLength = 10;
                this.column25.Caption = DecodeString(87140);
                this.column25.MaxLength = 10;
                this.column26.Caption = DecodeString(87168);
                this.column26.MaxLength = 20;
                this.column27.Caption = DecodeString(87184);
                this.column27.MaxLength = 16;
                this.column28.Caption = DecodeString(475462);
                this.column28.MaxLength = 1;
                this.column29.Caption = DecodeString(475478);
                this.column29.MaxLength = 10;
                this.column30.Caption = DecodeString(475492);
                this.column30.MaxLength = 30;
                this.column31.Caption = DecodeString(86794);
                this.column31.MaxLength = 30;
                this.column32.Caption = DecodeString(86876);
                this.column32.MaxLength = 10;
                this.column33.Caption = DecodeString(475504);
                this.column33.MaxLength = 3;
                this.column34.Caption = DecodeString(475516);
                this.column34.MaxLength = 12;
                this.column35.Caption = DecodeString(475528);
                this.column35.MaxLength = 3;
                this.column36.Caption = DecodeString(86836);
                this.column37.Caption = DecodeString(475540);
                this.column37.MaxLength = 30;
                this.column38.Caption = DecodeString(475556);
                this.column38.MaxLength = 20;
                this.column39.Caption = DecodeString(475570);
                this.column39.MaxLength = 3;
                this.column40.Caption = DecodeString(475582);
                this.column41.Caption = DecodeString(289558);
                this.column41.MaxLength = 1;
                this.column42.Caption = DecodeString(289512);
                // column42, column43 and column44 each allow four characters, so a five-character
                // value in any of them is rejected with ArgumentException.
                this.column42.MaxLength = 4;
                this.column43.Caption = DecodeString(289574);
                this.column43.MaxLength = 4;
                this.column44.Caption = DecodeString(289588);
                this.column44.MaxLength = 4;
                this.column45.Caption = DecodeString(475606);
                this.column45.MaxLength = 10;
                this.column46.Caption = DecodeString(475622);
                this.column46.MaxLength = 3;
                this.column47.Caption = DecodeString(60094);
                this.column48.Caption = DecodeString(475634);
                this.column48.MaxLength = 10;
                this.column49.Caption = DecodeString(475646);
                this.column50.Caption = DecodeString(475658);
                this.column50.MaxLength = 30;
                this.column51.Caption = DecodeString(475674);
                this.column51.MaxLength = 20;
                this.column52.Caption = DecodeString(475686);
                this.column52.MaxLength = 10;
                this.column53.Caption = DecodeString(86530);
                this.column53.MaxLength = 30;
                this.column54.Caption = DecodeString(475700);
                this.column54.MaxLength = 64;
                this.column55.Caption = DecodeString(475716);
                this.column55.MaxLength = 6;
                this.column56.Caption = DecodeString(475732);
                this.column56.MaxLength = 4;
                this.column57.Caption = DecodeString(475748);
                this.column57.MaxLength = 1;
                this.column58.Caption = DecodeString(475764);
                this.column58.MaxLength = 1;
                this.column59.Caption = DecodeString(290830);
                this.column59.MaxLength = 1;
                // column60 is a string column that gets a caption but no MaxLength. It therefore
                // keeps the default of -1 and accepts strings of any length, unlike its bounded
                // neighbours.
                this.column60.Caption = DecodeString(475780);
                this.column61.Caption = DecodeString(475796);
                this.column61.MaxLength = 1;
                this.column62.Caption = DecodeString(475812);
                this.column62.MaxLength = 10;
                this.column63.Caption = DecodeString(475826);
                this.column63.MaxLength = 16;
                this.column64.Caption = DecodeString(475840);
                this.column64.MaxLength = 10;
                this.column65.Caption = DecodeString(475854);
                this.column65.MaxLength = 16;
                this.column66.Caption = DecodeString(475868);
                this.column66.MaxLength = 10;
                this.column67.Caption = DecodeString(475882);
                this.column67.MaxLength = 16;
                this.column68.Caption = DecodeString(26120);
                this.column68.MaxLength = 10;
                this.column69.Caption = DecodeString(475896);
                this.column69.MaxLength = 16;
                // column70 is built from handle 0x1000049 and, like column12, gets only a caption
                // with no length limit.
                this.column70.Caption = DecodeString(475910);
                this.column71.Caption = DecodeString(1718);
                this.column71.MaxLength = 1;
                this.column72.Caption = DecodeString(87258);
                this.column72.MaxLength = 1;
                this.column73.Caption = DecodeString(87270);
                this.column73.MaxLength = 1;
                this.column74.Caption = DecodeString(87282);
                this.column74.MaxLength = 1;
                this.column75.Caption = DecodeString(87292);
                this.column76.Caption = DecodeString(37464);
                // At 200 characters, column76 has the largest finite limit in the table. A longer
                // value throws on assignment rather than being truncated.
                this.column76.MaxLength = 200;
                // No caption is assigned from column77 to column80, so each displays its column
                // name. column77 and column79 are unbounded like column1, while column78 and
                // column80 stop at 20 characters.
                this.column77.MaxLength = int.MaxValue;
                this.column78.MaxLength = 20;
                this.column79.MaxLength = int.MaxValue;
                this.column80.MaxLength = 20;
                // ExtendedProperties is a key/value collection attached to the table. Its pairs
                // travel with the table, can be read at run time through the same collection, and
                // are written as custom attributes when the schema is serialized. Add rejects a
                // key that is already present with ArgumentException, which is one reason this
                // method cannot run twice on the same table.
                base.ExtendedProperties.Add(DecodeString(43994), DecodeString(475922));
                // The second pair needs a key different from the one produced by
                // DecodeString(43994); if both calls yielded the same key, this Add would throw
                // and leave the table without its second property.
                base.ExtendedProperties.Add(DecodeString(44062), DecodeString(474508));
            }
        }
    }
}
