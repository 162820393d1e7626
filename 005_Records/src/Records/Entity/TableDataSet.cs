/*
 * Builds the column schema of a typed table of records keyed by a text ID. It creates 38 columns
 * and adds them to the table in a fixed order, makes the ID column the unique, non-null primary
 * key, and then sets display captions and string length limits. Every column name, caption and the
 * constraint name comes from StringResources.StringTable.GetString with an integer key, so the
 * schema depends on that lookup returning the expected text at run time. Twenty-nine columns hold
 * strings, one holds DateTime and eight hold decimal values. Each column is kept both in a field
 * of the table and in its Columns collection.
 */
namespace Records.Entity {
   /// <summary>
   ///Represents a strongly typed in-memory cache of data.
   ///</summary>
   [global::System.Serializable()]
   [global::System.ComponentModel.DesignerCategoryAttribute("code")]
   [global::System.ComponentModel.ToolboxItem(true)]
   [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
   [global::System.Xml.Serialization.XmlRootAttribute("qqsq_ls")]
   [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
   public partial class TableDataSet : global::System.Data.DataSet {
      
      /// <summary>
      ///Represents the strongly named DataTable class.
      ///</summary>
      [global::System.Serializable()]
      [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
      public partial class t_qqsq_lsDataTable : global::System.Data.TypedTableBase<t_qqsq_lsRow> {

         /// <summary>
         /// DebuggerNonUserCode makes the debugger step over this method. NoInlining stops the JIT
         /// from folding it into its caller, so it stays a separate frame in stack traces.
         /// </summary>
         [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
         [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
         [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         private void InitColumns2() {
            // ID is created and added first, so it sits at ordinal 0 in Columns. The null third
            // argument means the column has no expression, so it stores values instead of
            // computing them. MappingType.Element writes each value as a child element when the
            // data set is written as XML.
            this.columnID = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(664214), typeof(string), null, global::System.Data.MappingType.Element);
            // Columns.Add throws DuplicateNameException if the table already has a column with the
            // same name, compared without regard to case, so each GetString key used for a column
            // name must resolve to a distinct name.
            base.Columns.Add(this.columnID);
            // The order of the Add calls fixes ordinal positions: Field02 becomes ordinal 1,
            // Field03 ordinal 2, and so on up to Field38 at ordinal 37. Reading a row by index
            // depends on this order.
            this.columnField02 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(150), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField02);
            this.columnField03 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(164), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField03);
            this.columnField04 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(300110), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField04);
            this.columnField05 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(626), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField05);
            this.columnField06 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(110114), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField06);
            this.columnField07 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(193012), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField07);
            this.columnField08 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(198), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField08);
            this.columnField09 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(304), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField09);
            this.columnField10 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(684), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField10);
            this.columnField11 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(254), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField11);
            this.columnField12 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(270), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField12);
            this.columnField13 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(286), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField13);
            // Field14 is the only DateTime column. Assigning a row value that cannot be converted
            // to DateTime raises an error at the moment the value is set.
            this.columnField14 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField14);
            this.columnField15 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(326), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField15);
            this.columnField16 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(342), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField16);
            this.columnField17 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(378), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField17);
            // Field18 is the first of the eight decimal columns: 18, 21, 22, 23 and 25 to 28. They
            // get captions below but no MaxLength, because MaxLength limits only string values.
            this.columnField18 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(394), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField18);
            this.columnField19 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(404), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField19);
            this.columnField20 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(426), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField20);
            this.columnField21 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(458), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField21);
            this.columnField22 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(488), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField22);
            this.columnField23 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(522), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField23);
            this.columnField24 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(592), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField24);
            this.columnField25 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(540), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField25);
            this.columnField26 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(552), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField26);
            this.columnField27 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(562), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField27);
            this.columnField28 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(576), typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField28);
            this.columnField29 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(234), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField29);
            this.columnField30 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(96136), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField30);
            this.columnField31 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(96156), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField31);
            this.columnField32 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(724), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField32);
            this.columnField33 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(742), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField33);
            this.columnField34 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(760), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField34);
            this.columnField35 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(14376), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField35);
            this.columnField36 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(23594), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField36);
            this.columnField37 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(772), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField37);
            this.columnField38 = new global::System.Data.DataColumn(global::StringResources.StringTable.GetString(784), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnField38);
            // The true argument makes this unique constraint the table's primary key. PrimaryKey
            // then becomes the ID column and Rows.Find can look rows up by ID. While constraints
            // are enforced, adding a row whose ID is already present throws ConstraintException.
            this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.GetString(808), new global::System.Data.DataColumn[] {
                        this.columnID}, true));
            // A primary key column cannot hold DBNull. A new row must therefore get an ID before
            // it is added to the table, or the add throws NoNullAllowedException.
            this.columnID.AllowDBNull = false;
            this.columnID.Unique = true;
            // A caption only changes the text shown by bound controls, such as grid headers, and
            // falls back to ColumnName when unset. It never renames the column, so lookups by name
            // still use the names set in the first block.
            this.columnID.Caption = global::StringResources.StringTable.GetString(300130);
            // 2147483647 is int.MaxValue, so no realistic ID string is rejected for its length.
            this.columnID.MaxLength = 2147483647;
            this.columnField02.Caption = global::StringResources.StringTable.GetString(854);
            // MaxLength is checked on every assignment. With a limit of 6, setting Field02 to a
            // six-character value such as ABCDEF succeeds, while a seven-character value throws
            // ArgumentException.
            this.columnField02.MaxLength = 6;
            this.columnField03.Caption = global::StringResources.StringTable.GetString(9454);
            this.columnField03.MaxLength = 6;
            this.columnField04.Caption = global::StringResources.StringTable.GetString(300150);
            // A length set here also appears as a maxLength restriction in the XML schema the data
            // set writes, so the schema and in-memory checks agree at 12 characters for Field04.
            this.columnField04.MaxLength = 12;
            this.columnField05.Caption = global::StringResources.StringTable.GetString(300174);
            this.columnField05.MaxLength = 4;
            this.columnField06.Caption = global::StringResources.StringTable.GetString(300194);
            this.columnField06.MaxLength = 6;
            this.columnField07.Caption = global::StringResources.StringTable.GetString(300220);
            this.columnField07.MaxLength = 4;
            // Field08 and Field09 get a caption but no MaxLength, so they keep the default of -1,
            // which means no length limit.
            this.columnField08.Caption = global::StringResources.StringTable.GetString(300244);
            this.columnField09.Caption = global::StringResources.StringTable.GetString(300262);
            this.columnField10.Caption = global::StringResources.StringTable.GetString(193132);
            this.columnField10.MaxLength = 4;
            this.columnField11.Caption = global::StringResources.StringTable.GetString(946);
            this.columnField11.MaxLength = 21;
            this.columnField12.Caption = global::StringResources.StringTable.GetString(964);
            this.columnField12.MaxLength = 10;
            this.columnField13.Caption = global::StringResources.StringTable.GetString(984);
            this.columnField13.MaxLength = 20;
            this.columnField14.Caption = global::StringResources.StringTable.GetString(193194);
            this.columnField15.Caption = global::StringResources.StringTable.GetString(193206);
            this.columnField15.MaxLength = 12;
            this.columnField16.Caption = global::StringResources.StringTable.GetString(300280);
            this.columnField16.MaxLength = 20;
            this.columnField17.Caption = global::StringResources.StringTable.GetString(664238);
            this.columnField17.MaxLength = 8;
            this.columnField18.Caption = global::StringResources.StringTable.GetString(300312);
            this.columnField19.Caption = global::StringResources.StringTable.GetString(28482);
            this.columnField19.MaxLength = 50;
            // Field20 is likewise a string with no length limit, unlike the string columns near
            // it: Field19 with 50 and Field24 with 30.
            this.columnField20.Caption = global::StringResources.StringTable.GetString(384350);
            this.columnField21.Caption = global::StringResources.StringTable.GetString(300370);
            this.columnField22.Caption = global::StringResources.StringTable.GetString(300398);
            this.columnField23.Caption = global::StringResources.StringTable.GetString(300428);
            this.columnField24.Caption = global::StringResources.StringTable.GetString(300456);
            this.columnField24.MaxLength = 30;
            this.columnField25.Caption = global::StringResources.StringTable.GetString(300472);
            this.columnField26.Caption = global::StringResources.StringTable.GetString(300496);
            this.columnField27.Caption = global::StringResources.StringTable.GetString(300518);
            this.columnField28.Caption = global::StringResources.StringTable.GetString(300546);
            this.columnField29.Caption = global::StringResources.StringTable.GetString(300572);
            this.columnField29.MaxLength = 20;
            this.columnField30.Caption = global::StringResources.StringTable.GetString(300590);
            this.columnField30.MaxLength = 30;
            this.columnField31.Caption = global::StringResources.StringTable.GetString(300608);
            this.columnField31.MaxLength = 50;
            this.columnField32.Caption = global::StringResources.StringTable.GetString(14712);
            // A limit of 1, used on Field32, Field33 and Field37, allows at most one character. An
            // empty string passes, but a two-character value throws.
            this.columnField32.MaxLength = 1;
            this.columnField33.Caption = global::StringResources.StringTable.GetString(14726);
            this.columnField33.MaxLength = 1;
            this.columnField34.Caption = global::StringResources.StringTable.GetString(16902);
            // Field34 has the largest fixed limit in this table, 200 characters. Field35 follows
            // with 75.
            this.columnField34.MaxLength = 200;
            this.columnField35.Caption = global::StringResources.StringTable.GetString(24174);
            this.columnField35.MaxLength = 75;
            this.columnField36.Caption = global::StringResources.StringTable.GetString(24186);
            this.columnField36.MaxLength = 20;
            this.columnField37.Caption = global::StringResources.StringTable.GetString(296606);
            this.columnField37.MaxLength = 1;
            // Field38 is the last column, at ordinal 37. To add a column, create it and call
            // Columns.Add in the first block, then set its caption and any length in this block.
            // This keeps ordinals in step with the field numbering.
            this.columnField38.Caption = global::StringResources.StringTable.GetString(1602);
            this.columnField38.MaxLength = 20;
         }
      }
   }
}
#pragma warning restore 1591
