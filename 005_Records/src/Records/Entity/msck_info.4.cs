/*
 * Builds the column schema for the nested typed table inside the msck_info DataSet. InitColumns
 * creates fifty DataColumn objects, adds them to the table in a fixed order, makes the first one
 * the primary key, and then sets captions and string length limits. Every column name, caption and
 * the constraint name are read from ColumnNameResources.ColumnNames by integer key rather than
 * written inline. The method only configures the fields it assigns, so it has to run on an empty
 * table before any code reads those fields or adds rows. The typed table base then exposes the
 * rows as t_msck_infoRow.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Records.Entity
{
	[HelpKeyword("vs.data.DataSet"), DesignerCategory("code"), ToolboxItem(true), XmlSchemaProvider("GetTypedDataSetSchema"), XmlRoot("msck_info"), Serializable]
	public partial class msck_info : DataSet
	{
		[XmlSchemaProvider("GetTypedTableSchema"), Serializable]
		public partial class t_msck_infoDataTable : TypedTableBase<t_msck_infoRow>
		{
			/// <summary>
			/// Works in two passes: it first creates and adds every column, and only then applies
			/// the key constraint and per-column settings, because a constraint can only cover
			/// columns that are already in this table's collection. DebuggerNonUserCode makes the
			/// debugger step over the method, and NoInlining keeps the JIT from inlining the body
			/// into its caller.
			/// </summary>
			[DebuggerNonUserCode, GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), MethodImpl(MethodImplOptions.NoInlining)]
			private void InitColumns()
			{
				// The order of the Add calls fixes each column's ordinal, so column01 is index 0
				// and column50 is index 49; inserting or reordering lines here shifts every access
				// by position. A null expression means the column holds stored values rather than
				// computed ones, and MappingType.Element writes the column as a child element in
				// XML.
				this.column01 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161574), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column01);
				this.column02 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161592), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column02);
				this.column03 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161606), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column03);
				this.column04 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161620), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column04);
				// One of only two DateTime columns; the other is column08. Both get a caption in
				// the second pass but no MaxLength, since the length limits here are applied only
				// to string columns.
				this.column05 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161634), typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(this.column05);
				this.column06 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161654), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column06);
				this.column07 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161672), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column07);
				this.column08 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161686), typeof(DateTime), null, MappingType.Element);
				base.Columns.Add(this.column08);
				// The few fields with readable names (this one, columnWorkBuildingID and
				// columnCreditCategoryCode) are built exactly like the numbered ones. The field
				// name has no effect on the stored column name, which still comes from the
				// resource lookup.
				this.columnProblemFrequency = new DataColumn(ColumnNameResources.ColumnNames.GetString(161704), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnProblemFrequency);
				this.column10 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161722), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column10);
				this.column11 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161742), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column11);
				this.column12 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161758), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column12);
				this.column13 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161774), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column13);
				this.column14 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161792), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column14);
				this.column15 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161814), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column15);
				this.columnWorkBuildingID = new DataColumn(ColumnNameResources.ColumnNames.GetString(161830), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnWorkBuildingID);
				this.column17 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161846), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column17);
				this.column18 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161866), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column18);
				this.column19 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161880), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column19);
				// First of the twelve decimal columns, which are column20, column24 through
				// column32, column37 and column38. Like the DateTime columns, they only get a
				// caption in the second pass.
				this.column20 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161896), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column20);
				this.column21 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161906), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column21);
				this.column22 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161928), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column22);
				this.column23 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161944), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column23);
				this.column24 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161960), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column24);
				this.column25 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161976), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column25);
				this.column26 = new DataColumn(ColumnNameResources.ColumnNames.GetString(161990), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column26);
				this.column27 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162008), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column27);
				this.column28 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162024), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column28);
				this.column29 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162042), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column29);
				this.column30 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162054), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column30);
				this.column31 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162064), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column31);
				this.column32 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162078), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column32);
				this.column33 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162094), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column33);
				this.column34 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162110), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column34);
				this.column35 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162128), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column35);
				this.column36 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162148), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column36);
				this.column37 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162160), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column37);
				this.column38 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162190), typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.column38);
				this.column39 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162222), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column39);
				this.column40 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162244), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column40);
				this.column41 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162262), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column41);
				this.column42 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162280), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column42);
				this.column43 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162302), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column43);
				this.column44 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162320), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column44);
				this.column45 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162332), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column45);
				this.columnCreditCategoryCode = new DataColumn(ColumnNameResources.ColumnNames.GetString(162350), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnCreditCategoryCode);
				this.column47 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162368), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column47);
				this.column48 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162380), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column48);
				this.column49 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162390), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column49);
				this.column50 = new DataColumn(ColumnNameResources.ColumnNames.GetString(162408), typeof(string), null, MappingType.Element);
				base.Columns.Add(this.column50);
				// Passing true as the last argument makes this constraint the table's primary key,
				// so column01 becomes the PrimaryKey and rows can be found by its value. While
				// constraints are enforced, adding a second row with an equal column01 value
				// throws a ConstraintException.
				base.Constraints.Add(new UniqueConstraint(ColumnNameResources.ColumnNames.GetString(162432), new DataColumn[]
				{
					this.column01
				}, true));
				// Matches the primary key's rule that the key may not hold DBNull, so a row whose
				// column01 is left unset is rejected when it is added to the table.
				this.column01.AllowDBNull = false;
				// Repeats the uniqueness that the primary-key constraint above already imposes on
				// column01.
				this.column01.Unique = true;
				// int.MaxValue gives the key no practical length limit, unlike most other string
				// columns, which get small caps below.
				this.column01.MaxLength = int.MaxValue;
				// From here on each column gets a caption, which UI data binding shows in place of
				// the column name, and string columns get a MaxLength. Assigning a longer string
				// to a capped column throws an ArgumentException instead of truncating the value.
				this.column02.Caption = ColumnNameResources.ColumnNames.GetString(162458);
				// Example: with a MaxLength of 6, a six-character value is stored as is, while a
				// seven-character value is rejected at the moment it is assigned to the row.
				this.column02.MaxLength = 6;
				this.column03.Caption = ColumnNameResources.ColumnNames.GetString(162472);
				this.column03.MaxLength = 2;
				this.column04.Caption = ColumnNameResources.ColumnNames.GetString(162488);
				this.column04.MaxLength = 6;
				this.column05.Caption = ColumnNameResources.ColumnNames.GetString(162504);
				this.column06.Caption = ColumnNameResources.ColumnNames.GetString(162520);
				this.column06.MaxLength = 4;
				this.column07.Caption = ColumnNameResources.ColumnNames.GetString(162536);
				this.column07.MaxLength = 6;
				this.column08.Caption = ColumnNameResources.ColumnNames.GetString(162554);
				// Capped at 30 characters, the same cap as column33 and column35.
				this.columnProblemFrequency.Caption = ColumnNameResources.ColumnNames.GetString(162576);
				this.columnProblemFrequency.MaxLength = 30;
				this.column10.Caption = ColumnNameResources.ColumnNames.GetString(162594);
				this.column10.MaxLength = 20;
				this.column11.Caption = ColumnNameResources.ColumnNames.GetString(162614);
				this.column11.MaxLength = 21;
				this.column12.Caption = ColumnNameResources.ColumnNames.GetString(162632);
				this.column12.MaxLength = 10;
				this.column13.Caption = ColumnNameResources.ColumnNames.GetString(162652);
				this.column13.MaxLength = 20;
				this.column14.Caption = ColumnNameResources.ColumnNames.GetString(162674);
				this.column14.MaxLength = 4;
				this.column15.Caption = ColumnNameResources.ColumnNames.GetString(162694);
				this.column15.MaxLength = 12;
				this.columnWorkBuildingID.Caption = ColumnNameResources.ColumnNames.GetString(162716);
				this.columnWorkBuildingID.MaxLength = 20;
				this.column17.Caption = ColumnNameResources.ColumnNames.GetString(162736);
				this.column17.MaxLength = 50;
				this.column18.Caption = ColumnNameResources.ColumnNames.GetString(162754);
				this.column18.MaxLength = 16;
				this.column19.Caption = ColumnNameResources.ColumnNames.GetString(162770);
				this.column19.MaxLength = 8;
				this.column20.Caption = ColumnNameResources.ColumnNames.GetString(162794);
				// column22 and column23 are string columns that get a caption but no MaxLength, so
				// they keep the default of -1 and their values are not length-checked.
				this.column21.Caption = ColumnNameResources.ColumnNames.GetString(162818);
				this.column21.MaxLength = 50;
				this.column22.Caption = ColumnNameResources.ColumnNames.GetString(162836);
				this.column23.Caption = ColumnNameResources.ColumnNames.GetString(162852);
				// column24 through column32 are all decimal, so this run sets captions only.
				this.column24.Caption = ColumnNameResources.ColumnNames.GetString(162870);
				this.column25.Caption = ColumnNameResources.ColumnNames.GetString(162896);
				this.column26.Caption = ColumnNameResources.ColumnNames.GetString(162920);
				this.column27.Caption = ColumnNameResources.ColumnNames.GetString(162948);
				this.column28.Caption = ColumnNameResources.ColumnNames.GetString(162972);
				this.column29.Caption = ColumnNameResources.ColumnNames.GetString(162998);
				this.column30.Caption = ColumnNameResources.ColumnNames.GetString(163022);
				this.column31.Caption = ColumnNameResources.ColumnNames.GetString(163044);
				this.column32.Caption = ColumnNameResources.ColumnNames.GetString(163072);
				this.column33.Caption = ColumnNameResources.ColumnNames.GetString(163098);
				this.column33.MaxLength = 30;
				this.column34.Caption = ColumnNameResources.ColumnNames.GetString(163118);
				this.column34.MaxLength = 18;
				this.column35.Caption = ColumnNameResources.ColumnNames.GetString(163138);
				this.column35.MaxLength = 30;
				this.column36.Caption = ColumnNameResources.ColumnNames.GetString(163156);
				this.column36.MaxLength = 50;
				this.column37.Caption = ColumnNameResources.ColumnNames.GetString(163174);
				this.column38.Caption = ColumnNameResources.ColumnNames.GetString(163214);
				// column39, column41 and column42 share a cap of 4 characters, and column40 and
				// column43 share a cap of 6.
				this.column39.Caption = ColumnNameResources.ColumnNames.GetString(163256);
				this.column39.MaxLength = 4;
				this.column40.Caption = ColumnNameResources.ColumnNames.GetString(163278);
				this.column40.MaxLength = 6;
				this.column41.Caption = ColumnNameResources.ColumnNames.GetString(163300);
				this.column41.MaxLength = 4;
				this.column42.Caption = ColumnNameResources.ColumnNames.GetString(163320);
				this.column42.MaxLength = 4;
				this.column43.Caption = ColumnNameResources.ColumnNames.GetString(163342);
				this.column43.MaxLength = 6;
				this.column44.Caption = ColumnNameResources.ColumnNames.GetString(163364);
				// column44, column45 and columnCreditCategoryCode are capped at one character.
				// Each of them holds a single character or an empty string, or DBNull, because
				// AllowDBNull is left at its default of true for every column except column01.
				this.column44.MaxLength = 1;
				this.column45.Caption = ColumnNameResources.ColumnNames.GetString(163384);
				this.column45.MaxLength = 1;
				this.columnCreditCategoryCode.Caption = ColumnNameResources.ColumnNames.GetString(163400);
				this.columnCreditCategoryCode.MaxLength = 1;
				this.column47.Caption = ColumnNameResources.ColumnNames.GetString(163416);
				// 200 is the largest finite cap in the table; only column01, whose cap is
				// int.MaxValue, allows longer values.
				this.column47.MaxLength = 200;
				this.column48.Caption = ColumnNameResources.ColumnNames.GetString(163426);
				this.column48.MaxLength = 75;
				this.column49.Caption = ColumnNameResources.ColumnNames.GetString(163438);
				this.column49.MaxLength = 20;
				// column50 is the only column besides column01 that gets no caption, so its
				// Caption falls back to its column name.
				this.column50.MaxLength = 20;
			}
		}
	}
}
