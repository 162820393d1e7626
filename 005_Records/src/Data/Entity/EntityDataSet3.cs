/*
 * Builds the column layout of the typed table nested in the typed data set: one Id column plus
 * column02 to column45, 45 columns in all. Each column's name, each caption and both
 * extended-property strings are fetched from ResourceStrings.Strings.Get by an integer key, so the
 * key alone decides every name. Order matters: all columns are created and added first, then the
 * primary-key constraint that refers to columnId, then the per-column captions and length limits,
 * then the table-level extended properties. The column fields assigned here are the ones the rest
 * of the class reads, so InitClass must run before any of them is used.
 */
namespace Data.Entity
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DeclarationDataTable : global::System.Data.TypedTableBase<RecordRow> {
            /// <summary>
            /// Runs once while the table is being set up and leaves it with its full schema and no
            /// rows. NoInlining keeps it as its own call frame. Because the table is still empty
            /// when the limits below are set, no existing value can break a MaxLength or the unique
            /// key at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
   // The null third argument means the column is not computed, so values are stored as given.
   // MappingType.Element writes each value as a child element when the table is saved as XML.
   // Columns.Add assigns ordinals in call order: Id gets 0, column02 gets 1, and so on, so
   // column07 ends up at ordinal 6. Reordering these pairs changes every ordinal-based access.
   this.columnId = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(7770), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.columnId);
   // Every name passed here must differ from the others. Columns.Add throws DuplicateNameException
   // if a later Get call returns a name already in the table.
   this.column02 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(44596), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column02);
   this.column03 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column03);
   this.column04 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(35598), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column04);
   this.column05 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78290), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column05);
   this.column06 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78308), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column06);
   // This is the first of seven decimal columns: 07, 09, 17, 18, 34, 36 and 37. The caption block
   // below gives none of them a MaxLength, because that limit only applies to string columns.
   this.column07 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78330), typeof(decimal), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column07);
   this.column08 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78350), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column08);
   this.column09 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78372), typeof(decimal), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column09);
   this.column10 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78392), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column10);
   this.column11 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78412), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column11);
   this.column12 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78430), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column12);
   this.column13 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78446), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column13);
   this.column14 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78464), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column14);
   this.column15 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78488), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column15);
   this.column16 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78510), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column16);
   this.column17 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78522), typeof(decimal), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column17);
   this.column18 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78542), typeof(decimal), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column18);
   this.column19 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78562), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column19);
   this.column20 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78584), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column20);
   this.column21 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78606), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column21);
   this.column22 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78628), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column22);
   // This is one of two DateTime columns, 23 and 32. Like the decimal columns, it gets a caption
   // but no length limit.
   this.column23 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78650), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column23);
   this.column24 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78668), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column24);
   this.column25 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78680), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column25);
   this.column26 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78692), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column26);
   this.column27 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78706), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column27);
   this.column28 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78718), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column28);
   this.column29 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78734), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column29);
   this.column30 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78746), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column30);
   this.column31 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78764), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column31);
   this.column32 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78782), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column32);
   this.column33 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78804), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column33);
   this.column34 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78826), typeof(decimal), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column34);
   this.column35 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78846), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column35);
   this.column36 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78868), typeof(decimal), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column36);
   this.column37 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78882), typeof(decimal), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column37);
   this.column38 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78902), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column38);
   this.column39 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(78920), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column39);
   // The keys here are not in sequence with the ones around them. That is fine, because only the
   // string each key returns matters, and the column's position comes from the order of
   // Columns.Add.
   this.column40 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column40);
   this.column41 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column41);
   this.column42 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column42);
   this.column43 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(14376), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column43);
   this.column44 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(62766), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column44);
   this.column45 = new global::System.Data.DataColumn(ResourceStrings.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
   base.Columns.Add(this.column45);
            // The final true makes this constraint the table's primary key, so PrimaryKey becomes
            // the single column Id. It must come after columnId has been added, because a
            // constraint can only refer to a column that is already in Columns. After this, adding
            // a row whose Id is already present throws ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.Strings.Get(808), new global::System.Data.DataColumn[] {
                            this.columnId}, true));
   // Disallowing DBNull and requiring uniqueness repeat what the primary key already implies. A
   // row with a null Id is rejected with NoNullAllowedException.
   this.columnId.AllowDBNull = false;
   this.columnId.Unique = true;
   this.columnId.Caption = ResourceStrings.Strings.Get(37830);
   // int.MaxValue leaves Id strings effectively unbounded. All the other string columns get a
   // finite limit below.
   this.columnId.MaxLength = int.MaxValue;
   // Caption is a display label separate from ColumnName. Lookups by name and XML output still use
   // the name fetched at creation.
   this.column02.Caption = ResourceStrings.Strings.Get(78938);
   // A string longer than MaxLength is rejected when it is assigned to a row. For example, a
   // 6-character value passes here, while a 7-character value throws ArgumentException.
   this.column02.MaxLength = 6;
   this.column03.Caption = ResourceStrings.Strings.Get(78950);
   this.column03.MaxLength = 4;
   this.column04.Caption = ResourceStrings.Strings.Get(78960);
   this.column04.MaxLength = 10;
   this.column05.Caption = ResourceStrings.Strings.Get(78968);
   this.column05.MaxLength = 20;
   this.column06.Caption = ResourceStrings.Strings.Get(78982);
   this.column06.MaxLength = 30;
   // No MaxLength follows, because column07 is a decimal column.
   this.column07.Caption = ResourceStrings.Strings.Get(78998);
   this.column08.Caption = ResourceStrings.Strings.Get(79026);
   this.column08.MaxLength = 8;
   this.column09.Caption = ResourceStrings.Strings.Get(79038);
   this.column10.Caption = ResourceStrings.Strings.Get(79062);
   this.column10.MaxLength = 30;
   this.column11.Caption = ResourceStrings.Strings.Get(79076);
   this.column11.MaxLength = 20;
   this.column12.Caption = ResourceStrings.Strings.Get(79090);
   this.column12.MaxLength = 30;
   this.column13.Caption = ResourceStrings.Strings.Get(79104);
   this.column13.MaxLength = 16;
   this.column14.Caption = ResourceStrings.Strings.Get(79118);
   this.column14.MaxLength = 10;
   this.column15.Caption = ResourceStrings.Strings.Get(79132);
   this.column15.MaxLength = 16;
   this.column16.Caption = ResourceStrings.Strings.Get(79146);
   this.column16.MaxLength = 30;
   // column17 and column18 are both decimal columns, so each gets only a caption.
   this.column17.Caption = ResourceStrings.Strings.Get(79162);
   this.column18.Caption = ResourceStrings.Strings.Get(79186);
   this.column19.Caption = ResourceStrings.Strings.Get(79210);
   this.column19.MaxLength = 10;
   this.column20.Caption = ResourceStrings.Strings.Get(79226);
   this.column20.MaxLength = 10;
   this.column21.Caption = ResourceStrings.Strings.Get(79242);
   this.column21.MaxLength = 20;
   this.column22.Caption = ResourceStrings.Strings.Get(79258);
   this.column22.MaxLength = 20;
   // column23 holds DateTime values, so only its caption is set.
   this.column23.Caption = ResourceStrings.Strings.Get(79274);
   this.column24.Caption = ResourceStrings.Strings.Get(79286);
   this.column24.MaxLength = 30;
   this.column25.Caption = ResourceStrings.Strings.Get(79302);
   this.column25.MaxLength = 30;
   this.column26.Caption = ResourceStrings.Strings.Get(79318);
   this.column26.MaxLength = 30;
   this.column27.Caption = ResourceStrings.Strings.Get(79334);
   this.column27.MaxLength = 20;
   this.column28.Caption = ResourceStrings.Strings.Get(79348);
   this.column28.MaxLength = 30;
   this.column29.Caption = ResourceStrings.Strings.Get(79364);
   this.column29.MaxLength = 20;
   this.column30.Caption = ResourceStrings.Strings.Get(79378);
   this.column30.MaxLength = 20;
   this.column31.Caption = ResourceStrings.Strings.Get(79394);
   this.column31.MaxLength = 20;
   // column32 is the second DateTime column, and like column23 it gets no length.
   this.column32.Caption = ResourceStrings.Strings.Get(79410);
   this.column33.Caption = ResourceStrings.Strings.Get(79426);
   this.column33.MaxLength = 30;
   // Three decimal columns, 34, 36 and 37, sit in this stretch and get captions only. column35,
   // the one string column among them, is limited to 8 characters.
   this.column34.Caption = ResourceStrings.Strings.Get(79442);
   this.column35.Caption = ResourceStrings.Strings.Get(79470);
   this.column35.MaxLength = 8;
   this.column36.Caption = ResourceStrings.Strings.Get(60720);
   this.column37.Caption = ResourceStrings.Strings.Get(79486);
   this.column38.Caption = ResourceStrings.Strings.Get(79510);
   // Limits grow toward the end of the list: 50 here, 200 for column39 and 75 for column43. These
   // are the widest finite limits in the table.
   this.column38.MaxLength = 50;
   this.column39.Caption = ResourceStrings.Strings.Get(1582);
   this.column39.MaxLength = 200;
   this.column40.Caption = ResourceStrings.Strings.Get(4906);
   // column40, 41, 42 and 44 are limited to one character each, so any value of two or more
   // characters is refused on assignment. An empty string still fits.
   this.column40.MaxLength = 1;
   this.column41.Caption = ResourceStrings.Strings.Get(79522);
   this.column41.MaxLength = 1;
   this.column42.Caption = ResourceStrings.Strings.Get(79534);
   this.column42.MaxLength = 1;
   this.column43.Caption = ResourceStrings.Strings.Get(24174);
   this.column43.MaxLength = 75;
   this.column44.Caption = ResourceStrings.Strings.Get(79546);
   this.column44.MaxLength = 1;
   // column45 is the last column added, at ordinal 44, and it is limited to 20 characters.
   this.column45.Caption = ResourceStrings.Strings.Get(1602);
   this.column45.MaxLength = 20;
   // ExtendedProperties holds free-form key/value pairs on the table. Both the keys and the values
   // are resolved through ResourceStrings.Strings.Get. A DataSet writes these pairs into its XML
   // schema, so they travel with the table's schema.
   this.ExtendedProperties.Add(ResourceStrings.Strings.Get(24200), ResourceStrings.Strings.Get(79562));
   // Adding a key that already exists in ExtendedProperties throws, so the two keys fetched here
   // must be different.
   this.ExtendedProperties.Add(ResourceStrings.Strings.Get(24298), ResourceStrings.Strings.Get(78136));
            }
        }
    }
}
