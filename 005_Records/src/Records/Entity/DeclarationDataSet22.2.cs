/*
 * Builds the schema of a typed DataTable held by the typed DataSet DeclarationDataSet22. InitClass
 * creates fifty columns of string, DateTime or decimal type and appends them to the table in a
 * fixed order. It then makes the first column the table's primary key, gives each column a
 * caption, and gives each string column a maximum length. Every column name, the constraint name
 * and every caption is the string NO_SHARED returns for an integer key. The three phases must run
 * in this order: columns first, then the key constraint that refers to one of them, then
 * per-column properties.
 */
namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet22 : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : global::System.Data.TypedTableBase<t_msck_fkRow> {
            /// <summary>
            /// Lays out the table's schema by filling the column fields and the table's Columns and
            /// Constraints collections. Calling it a second time on the same table would create
            /// columns whose names already exist, and DataColumnCollection.Add throws
            /// DuplicateNameException for a repeated name. DebuggerNonUserCode makes the debugger
            /// step over this body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each DataColumn gets four arguments: a name from NO_SHARED, a CLR data type, a
                // null expression and MappingType.Element. The null expression means the column
                // stores values instead of computing them. MappingType.Element makes XML output
                // write the value as a child element of the row rather than as an attribute. The
                // field keeps a direct reference, so the later phases can configure the column
                // without looking it up by name.
                this.column01 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(526048), typeof(string), null, System.Data.MappingType.Element);
                // Add order sets the ordinal: column01 gets index 0 and column50 gets index 49, so
                // any positional access to row values depends on this sequence. Add also rejects a
                // name already present, so two keys that yielded the same name would stop
                // InitClass at that point.
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(150), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(164), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                // column04 is a DateTime column. Later it receives only a caption, because the
                // length limit is applied only to text columns.
                this.column04 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(178), typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(198), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(195878), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                // column07 is the second of the two DateTime columns and, like column04, is later
                // given only a caption.
                this.column07 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(216), typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                // column08 is created with no length limit, as is each string column here; its
                // limit is assigned in the third phase below.
                this.column08 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(195892), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(234), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(254), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(270), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(286), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(304), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(326), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(342), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(358), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                // The NO_SHARED keys are not in ascending order across the columns, so column
                // order comes only from the sequence of these statements, not from the keys.
                this.column17 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(37646), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(378), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                // column19 is the first decimal column. Decimal stores exact base-10 values, so
                // 0.1 + 0.2 compares equal to 0.3 here, which would not hold for double. A value
                // that cannot be converted to decimal is rejected when set on a row.
                this.column19 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(394), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(404), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(426), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(442), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                // column23 through column31 form a run of nine consecutive decimal columns, fixed
                // at ordinals 22 to 30 by this add order.
                this.column23 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(458), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(474), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(488), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(506), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(522), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(540), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(552), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(562), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(576), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(592), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(608), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(94654), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(94674), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                // column36 and column37 are decimal columns placed between string columns.
                // Changing their typeof argument changes which values rows accept in these
                // positions.
                this.column36 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(37714), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(37744), typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(626), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(648), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(666), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(684), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(706), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(724), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(742), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(760), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(14376), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(23594), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(772), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(191530), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                // column50 is the last column added, at ordinal 49. With all fifty columns in the
                // table, the constraint below can refer to column01.
                this.column50 = new global::System.Data.DataColumn(global::Records.Entity.DeclarationDataSet22.NO_SHARED(784), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                // The constraint is added only after the columns, because a UniqueConstraint must
                // reference columns that already belong to this table. Passing true as the last
                // argument marks it as the primary key, so the table's PrimaryKey becomes column01
                // and each row needs a distinct value there. With constraints enforced, adding a
                // second row whose column01 equals an existing one raises ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::Records.Entity.DeclarationDataSet22.NO_SHARED(808), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // With AllowDBNull false, a row that leaves column01 null fails with
                // NoNullAllowedException, in line with the key role just given to this column.
                this.column01.AllowDBNull = false;
                // Keeps the column flagged as unique, consistent with the single-column primary
                // key constraint added above.
                this.column01.Unique = true;
                // Captions are set separately from column names and use different NO_SHARED keys,
                // so a column's displayed heading can differ from the name used to look it up.
                // When Caption is not set, DataColumn falls back to ColumnName.
                this.column01.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(195910);
                // 2147483647 is int.MaxValue, so the key column accepts strings of any length,
                // unlike the other text columns whose tighter limits follow.
                this.column01.MaxLength = 2147483647;
                this.column02.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(854);
                // With MaxLength 6, a six-character value such as 123456 is stored, while a
                // seven-character value such as 1234567 is rejected when it is set on a row. Every
                // shorter string limit below works the same way.
                this.column02.MaxLength = 6;
                this.column03.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(9454);
                this.column03.MaxLength = 6;
                // column04 gets a caption only, because it is a DateTime column and MaxLength is a
                // limit for text.
                this.column04.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(195928);
                this.column05.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(896);
                this.column05.MaxLength = 4;
                this.column06.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(195944);
                this.column06.MaxLength = 6;
                this.column07.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(195964);
                this.column08.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(195986);
                this.column08.MaxLength = 30;
                this.column09.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(926);
                this.column09.MaxLength = 20;
                this.column10.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(946);
                this.column10.MaxLength = 21;
                this.column11.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(964);
                this.column11.MaxLength = 10;
                this.column12.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196000);
                this.column12.MaxLength = 20;
                this.column13.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1002);
                this.column13.MaxLength = 4;
                this.column14.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196022);
                this.column14.MaxLength = 12;
                this.column15.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(92094);
                this.column15.MaxLength = 20;
                this.column16.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1062);
                this.column16.MaxLength = 50;
                this.column17.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196044);
                this.column17.MaxLength = 16;
                this.column18.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196062);
                this.column18.MaxLength = 8;
                // column19 is decimal, so it too gets only a caption. The same holds for column23
                // through column31 and for column36 and column37 further down.
                this.column19.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(37962);
                this.column20.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(28482);
                this.column20.MaxLength = 50;
                this.column21.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1120);
                // A limit of 3 is the smallest above one in this table, so a four-character value
                // here fails the same way as in the column02 example.
                this.column21.MaxLength = 3;
                this.column22.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1154);
                this.column22.MaxLength = 20;
                // From here through column31 each line sets only a caption, because these are the
                // nine decimal columns added together in the first phase.
                this.column23.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(154084);
                this.column24.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1198);
                this.column25.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(154110);
                this.column26.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1250);
                this.column27.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(62092);
                this.column28.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1300);
                this.column29.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1324);
                this.column30.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196086);
                this.column31.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196114);
                this.column32.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(32164);
                this.column32.MaxLength = 30;
                this.column33.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1422);
                this.column33.MaxLength = 18;
                this.column34.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196140);
                this.column34.MaxLength = 30;
                this.column35.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196158);
                this.column35.MaxLength = 50;
                // column36 and column37 are the decimal pair added among the string columns, so
                // again no MaxLength is set.
                this.column36.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196176);
                this.column37.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196216);
                this.column38.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196258);
                this.column38.MaxLength = 4;
                this.column39.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1464);
                this.column39.MaxLength = 6;
                this.column40.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1486);
                this.column40.MaxLength = 4;
                this.column41.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1506);
                this.column41.MaxLength = 4;
                this.column42.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1528);
                this.column42.MaxLength = 6;
                this.column43.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1550);
                // MaxLength 1 restricts column43 to single-character strings: Y is stored and YES
                // is rejected. column44 and column48 use the same limit.
                this.column43.MaxLength = 1;
                this.column44.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1566);
                this.column44.MaxLength = 1;
                this.column45.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1582);
                // 200 is the largest explicit limit in the table apart from column01's
                // int.MaxValue.
                this.column45.MaxLength = 200;
                this.column46.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(24174);
                this.column46.MaxLength = 75;
                this.column47.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(24186);
                this.column47.MaxLength = 20;
                this.column48.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196280);
                this.column48.MaxLength = 1;
                this.column49.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(196300);
                this.column49.MaxLength = 4;
                // column50 is the final column configured. After this line each column has a
                // caption and each string column has a length limit.
                this.column50.Caption = global::Records.Entity.DeclarationDataSet22.NO_SHARED(1602);
                this.column50.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
