/*
 * Builds the column schema of a typed DataTable nested in a typed DataSet. InitializeColumns
 * creates 46 columns in a fixed order and adds each one to the table's column collection. It then
 * registers a primary-key unique constraint on the first column and sets captions, length limits,
 * a default value and null rules column by column. Column names, captions and the default come
 * from LookupString with integer keys. Most column types are string, and the rest are resolved
 * through GetTypeFromHandle over GetTypeHandle.
 */
namespace Records.Entity {
    /// <summary>
    ///表示具有强类型的以 XML 模式定义的 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet6 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
            /// <summary>
            /// Fills this.column1 through this.column46 and attaches them to the table, so those
            /// references stay unset until this method has run. The steps run in three phases:
            /// create and add every column, add the key constraint, then adjust column properties.
            /// A constraint can only name columns that already belong to the table, so the
            /// constraint must follow the Columns.Add calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
				// Every column uses MappingType.Element, so when the table is written as XML each
				// value becomes a child element of the row rather than an attribute.
				this.column1 = new global::System.Data.DataColumn((string)LookupString(118972), typeof(string), null, global::System.Data.MappingType.Element);
				// The order of the Add calls fixes each column's ordinal, from 0 for column1 to 45
				// for column46, and positional access such as ItemArray relies on that order. A
				// DataTable rejects duplicate column names, so two keys that resolve to the same
				// name would make Columns.Add throw DuplicateNameException.
				base.Columns.Add(this.column1);
				this.column2 = new global::System.Data.DataColumn((string)LookupString(3026), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column2);
				this.column3 = new global::System.Data.DataColumn((string)LookupString(3040), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column3);
				this.column4 = new global::System.Data.DataColumn((string)LookupString(3054), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column4);
				this.column5 = new global::System.Data.DataColumn((string)LookupString(3068), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column5);
				// Column6 is the only column given a default value, which is set further down
				// together with a one-character limit.
				this.column6 = new global::System.Data.DataColumn((string)LookupString(17804), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column6);
				this.column7 = new global::System.Data.DataColumn((string)LookupString(3086), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column7);
				this.column8 = new global::System.Data.DataColumn((string)LookupString(3108), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column8);
				this.column9 = new global::System.Data.DataColumn((string)LookupString(3124), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column9);
				this.column10 = new global::System.Data.DataColumn((string)LookupString(118990), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column10);
				this.column11 = new global::System.Data.DataColumn((string)LookupString(35610), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column11);
				this.column12 = new global::System.Data.DataColumn((string)LookupString(35596), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column12);
				this.column13 = new global::System.Data.DataColumn((string)LookupString(119012), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column13);
				this.column14 = new global::System.Data.DataColumn((string)LookupString(119030), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column14);
				this.column15 = new global::System.Data.DataColumn((string)LookupString(18546), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column15);
				this.column16 = new global::System.Data.DataColumn((string)LookupString(119046), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column16);
				// Column17 takes its type from a type handle rather than typeof(string). Column45
				// resolves the same handle argument, so those two columns share one type.
				this.column17 = new global::System.Data.DataColumn((string)LookupString(81918), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column17);
				this.column18 = new global::System.Data.DataColumn((string)LookupString(35624), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column18);
				this.column19 = new global::System.Data.DataColumn((string)LookupString(248), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column19);
				this.column20 = new global::System.Data.DataColumn((string)LookupString(264), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column20);
				this.column21 = new global::System.Data.DataColumn((string)LookupString(3250), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column21);
				// Columns 22 through 28 all resolve one shared handle argument, which differs from
				// the one used for columns 17 and 45. Their stored values must convert to that
				// type, and none of them gets a MaxLength below.
				this.column22 = new global::System.Data.DataColumn((string)LookupString(3306), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column22);
				this.column23 = new global::System.Data.DataColumn((string)LookupString(55774), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column23);
				this.column24 = new global::System.Data.DataColumn((string)LookupString(37240), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column24);
				this.column25 = new global::System.Data.DataColumn((string)LookupString(119064), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column25);
				this.column26 = new global::System.Data.DataColumn((string)LookupString(81934), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column26);
				this.column27 = new global::System.Data.DataColumn((string)LookupString(3402), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column27);
				this.column28 = new global::System.Data.DataColumn((string)LookupString(18564), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column28);
				this.column29 = new global::System.Data.DataColumn((string)LookupString(97564), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column29);
				this.column30 = new global::System.Data.DataColumn((string)LookupString(3460), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column30);
				this.column31 = new global::System.Data.DataColumn((string)LookupString(3480), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column31);
				this.column32 = new global::System.Data.DataColumn((string)LookupString(3558), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column32);
				this.column33 = new global::System.Data.DataColumn((string)LookupString(3570), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column33);
				this.column34 = new global::System.Data.DataColumn((string)LookupString(3588), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column34);
				this.column35 = new global::System.Data.DataColumn((string)LookupString(3606), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column35);
				this.column36 = new global::System.Data.DataColumn((string)LookupString(1652), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column36);
				this.column37 = new global::System.Data.DataColumn((string)LookupString(3622), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column37);
				this.column38 = new global::System.Data.DataColumn((string)LookupString(3638), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column38);
				this.column39 = new global::System.Data.DataColumn((string)LookupString(3654), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column39);
				this.column40 = new global::System.Data.DataColumn((string)LookupString(3670), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column40);
				this.column41 = new global::System.Data.DataColumn((string)LookupString(3688), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column41);
				this.column42 = new global::System.Data.DataColumn((string)LookupString(3770), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column42);
				this.column43 = new global::System.Data.DataColumn((string)LookupString(3780), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column43);
				this.column44 = new global::System.Data.DataColumn((string)LookupString(3706), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column44);
				// Column45 reuses the handle argument from column17, so the two columns always
				// share a data type.
				this.column45 = new global::System.Data.DataColumn((string)LookupString(48930), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column45);
				// Column46 is the last column, at ordinal 45, and it is the one whose MaxLength is
				// later raised to int.MaxValue.
				this.column46 = new global::System.Data.DataColumn((string)LookupString(314), typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.column46);
				// The third argument, true, marks the constraint as the table's primary key. Rows
				// can then be found by their column1 value, and adding a second row with an
				// existing column1 value throws ConstraintException.
				this.Constraints.Add(new global::System.Data.UniqueConstraint((string)LookupString(338), new global::System.Data.DataColumn[] {
                                this.column1}, true));
				// AutoIncrement is not switched on in this method, so the seed and step take
				// effect only if it is enabled elsewhere. In that case new rows would receive -1,
				// -2, -3 and so on, counting down.
				this.column1.AutoIncrementSeed = -1;
				this.column1.AutoIncrementStep = -1;
				// These two settings match what the primary-key constraint already requires of
				// column1: a row with a null column1 fails on insert, and duplicates are refused.
				this.column1.AllowDBNull = false;
				this.column1.Unique = true;
				// Caption only changes the label shown for a column, and ColumnName stays as set
				// in the constructor. A column with no caption assigned would show its ColumnName
				// instead.
				this.column1.Caption = (string)LookupString(119074);
				this.column2.Caption = (string)LookupString(3814);
				// MaxLength limits a string column's value length. For example, a six-character
				// value fits column2, while a seven-character value is rejected when stored in a
				// row.
				this.column2.MaxLength = 6;
				this.column3.Caption = (string)LookupString(3830);
				this.column3.MaxLength = 3;
				this.column4.Caption = (string)LookupString(3846);
				this.column4.MaxLength = 8;
				this.column5.Caption = (string)LookupString(3866);
				this.column5.MaxLength = 17;
				this.column6.Caption = (string)LookupString(19182);
				// The default is filled into column6 of each new row whose column6 is not
				// assigned. It must fit the one-character limit on the next line, or rows that
				// rely on it will fail the length check.
				this.column6.DefaultValue = LookupString(19194);
				this.column6.MaxLength = 1;
				this.column7.Caption = (string)LookupString(3882);
				this.column7.MaxLength = 50;
				this.column8.Caption = (string)LookupString(3896);
				this.column8.MaxLength = 2;
				this.column9.Caption = (string)LookupString(119090);
				this.column9.MaxLength = 20;
				this.column10.Caption = (string)LookupString(119108);
				this.column10.MaxLength = 50;
				this.column11.Caption = (string)LookupString(119126);
				this.column11.MaxLength = 8;
				this.column12.Caption = (string)LookupString(119142);
				this.column12.MaxLength = 12;
				this.column13.Caption = (string)LookupString(119156);
				this.column13.MaxLength = 2;
				this.column14.Caption = (string)LookupString(119170);
				// Column14 is a string column that gets no MaxLength, so it keeps the DataColumn
				// default of -1 and has no length limit.
				this.column15.Caption = (string)LookupString(119190);
				this.column15.MaxLength = 30;
				this.column16.Caption = (string)LookupString(119208);
				this.column16.MaxLength = 4;
				// Column17 and columns 22 through 28, 45 are not typed as string, so only their
				// captions are set here, since MaxLength only applies to string columns.
				this.column17.Caption = (string)LookupString(35838);
				this.column18.Caption = (string)LookupString(224598);
				this.column18.MaxLength = 20;
				this.column19.Caption = (string)LookupString(4064);
				this.column19.MaxLength = 12;
				this.column20.Caption = (string)LookupString(4080);
				// With a limit of 254, column20 has the largest finite length bound in this table
				// apart from column46.
				this.column20.MaxLength = 254;
				this.column21.Caption = (string)LookupString(4112);
				this.column21.MaxLength = 8;
				// Columns 22 to 28 share one non-string type and receive only captions, so they
				// have no length limit, no default and no null rule.
				this.column22.Caption = (string)LookupString(37416);
				this.column23.Caption = (string)LookupString(49390);
				this.column24.Caption = (string)LookupString(119242);
				this.column25.Caption = (string)LookupString(119264);
				this.column26.Caption = (string)LookupString(119286);
				this.column27.Caption = (string)LookupString(56074);
				this.column28.Caption = (string)LookupString(119312);
				this.column29.Caption = (string)LookupString(119336);
				this.column29.MaxLength = 30;
				this.column30.Caption = (string)LookupString(119354);
				this.column30.MaxLength = 30;
				this.column31.Caption = (string)LookupString(119376);
				this.column31.MaxLength = 50;
				this.column32.Caption = (string)LookupString(4552);
				// Column32 allows up to 200 characters, so a 201-character value fails when
				// assigned to a row.
				this.column32.MaxLength = 200;
				this.column33.Caption = (string)LookupString(4562);
				// Columns 33 to 37, 39, 40 and 44 each hold at most one character. Any longer
				// value for these columns fails the length check.
				this.column33.MaxLength = 1;
				this.column34.Caption = (string)LookupString(4578);
				this.column34.MaxLength = 1;
				this.column35.Caption = (string)LookupString(4596);
				this.column35.MaxLength = 1;
				this.column36.Caption = (string)LookupString(79706);
				this.column36.MaxLength = 1;
				this.column37.Caption = (string)LookupString(4624);
				this.column37.MaxLength = 1;
				this.column38.Caption = (string)LookupString(4642);
				this.column38.MaxLength = 6;
				this.column39.Caption = (string)LookupString(4660);
				this.column39.MaxLength = 1;
				this.column40.Caption = (string)LookupString(4678);
				this.column40.MaxLength = 1;
				this.column41.Caption = (string)LookupString(4692);
				this.column41.MaxLength = 2;
				this.column42.Caption = (string)LookupString(4776);
				this.column42.MaxLength = 75;
				this.column43.Caption = (string)LookupString(4788);
				this.column43.MaxLength = 20;
				this.column44.Caption = (string)LookupString(42350);
				this.column44.MaxLength = 1;
				this.column45.Caption = (string)LookupString(49560);
				// Column46 gets a caption like the rest, and its length limit follows on the next
				// line.
				this.column46.Caption = (string)LookupString(1726);
				// 2147483647 is int.MaxValue, so column46 has a length limit in form only. Any
				// string that fits in memory is accepted, much as with the -1 default on column14.
				this.column46.MaxLength = 2147483647;
			}
		}
    }
}
