/*
 * Defines the column layout of the t_wtck_fk table inside the typed DataSet that serializes under
 * the XML root wtck_fk. InitClass builds 70 columns in a fixed order, makes Aa01 the primary key,
 * and then sets null and length rules on the columns. Those rules are what a maintainer can break
 * here: column order sets each column's ordinal, and the constraint and limits decide which row
 * values the table rejects. Warning 1591, for public members without XML comments, is turned off
 * for the file and turned back on after the namespace closes.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class WtckFkDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            /// <summary>
            /// InitClass sets up the table's schema in three passes: it creates and adds every
            /// column, adds the primary key constraint, and then sets AllowDBNull and MaxLength. It
            /// adds no rows and reads no data. NoInlining keeps it a separate frame.
            /// DebuggerNonUserCode lets the debugger step over it when Just My Code is on.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column gets a name, a CLR type, a null expression so it stores values
                // instead of computing them, and MappingType.Element so WriteXml writes its value
                // as a child element of the row. Aa01 is added first, so it has ordinal 0.
                this.columnAa01 = new global::System.Data.DataColumn("Aa01", typeof(string), null, global::System.Data.MappingType.Element);
                // Columns.Add assigns ordinals in call order, so ItemArray positions and
                // index-based access follow the order of these statements. Inserting or moving a
                // column shifts the ordinal of every column after it.
                base.Columns.Add(this.columnAa01);
                this.columnAa02 = new global::System.Data.DataColumn("Aa02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAa02);
                // Aa04 is the only decimal column. It has ordinal 2, and because it is not a
                // string it gets no MaxLength below.
                this.columnAa04 = new global::System.Data.DataColumn("Aa04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAa04);
                this.columnAa10 = new global::System.Data.DataColumn("Aa10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAa10);
                this.columnAb01 = new global::System.Data.DataColumn("Ab01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAb01);
                // Ak084 and Ak130 are plain string columns. Their limits of 28 and 3000 characters
                // are set in the second pass.
                this.columnAk084 = new global::System.Data.DataColumn("Ak084", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAk084);
                this.columnAk130 = new global::System.Data.DataColumn("Ak130", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAk130);
                this.columnAkc190 = new global::System.Data.DataColumn("Akc190", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc190);
                this.columnAkc193 = new global::System.Data.DataColumn("Akc193", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc193);
                // Akc194, at ordinal 9, is the only DateTime column. Every other column from here
                // to the end holds strings, so any date-like text in them is stored and compared
                // as plain text.
                this.columnAkc194 = new global::System.Data.DataColumn("Akc194", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc194);
                // The Akc columns added from here through Akc999 are all strings. Each gets its
                // own MaxLength below, from 1 up to 200 characters.
                this.columnAkc225 = new global::System.Data.DataColumn("Akc225", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc225);
                this.columnAkc229 = new global::System.Data.DataColumn("Akc229", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc229);
                this.columnAkc230 = new global::System.Data.DataColumn("Akc230", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc230);
                this.columnAkc231 = new global::System.Data.DataColumn("Akc231", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc231);
                this.columnAkc255 = new global::System.Data.DataColumn("Akc255", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc255);
                this.columnAkc263 = new global::System.Data.DataColumn("Akc263", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc263);
                this.columnAkc264 = new global::System.Data.DataColumn("Akc264", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc264);
                this.columnAkc265 = new global::System.Data.DataColumn("Akc265", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc265);
                this.columnAkc266 = new global::System.Data.DataColumn("Akc266", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc266);
                this.columnAkc267 = new global::System.Data.DataColumn("Akc267", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc267);
                this.columnAkc268 = new global::System.Data.DataColumn("Akc268", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc268);
                this.columnAkc284 = new global::System.Data.DataColumn("Akc284", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc284);
                this.columnAkc297 = new global::System.Data.DataColumn("Akc297", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc297);
                this.columnAkc350 = new global::System.Data.DataColumn("Akc350", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc350);
                this.columnAkc355 = new global::System.Data.DataColumn("Akc355", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc355);
                this.columnAkc402 = new global::System.Data.DataColumn("Akc402", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc402);
                this.columnAkc404 = new global::System.Data.DataColumn("Akc404", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc404);
                this.columnAkc405 = new global::System.Data.DataColumn("Akc405", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc405);
                this.columnAkc999 = new global::System.Data.DataColumn("Akc999", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAkc999);
                // FormatType, at ordinal 29, stands between the Akc and Acb columns. Positional
                // code must count it when it indexes the later columns.
                this.columnFormatType = new global::System.Data.DataColumn("FormatType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormatType);
                // Acb121 through Acb202 are eight string columns with ordinals 30 to 37.
                this.columnAcb121 = new global::System.Data.DataColumn("Acb121", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcb121);
                this.columnAcb122 = new global::System.Data.DataColumn("Acb122", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcb122);
                this.columnAcb123 = new global::System.Data.DataColumn("Acb123", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcb123);
                this.columnAcb125 = new global::System.Data.DataColumn("Acb125", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcb125);
                this.columnAcb131 = new global::System.Data.DataColumn("Acb131", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcb131);
                this.columnAcb132 = new global::System.Data.DataColumn("Acb132", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcb132);
                this.columnAcb201 = new global::System.Data.DataColumn("Acb201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcb201);
                this.columnAcb202 = new global::System.Data.DataColumn("Acb202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAcb202);
                // Gcbs has ordinal 38. With a MaxLength of 2000 it is one of the three widest
                // columns in the table.
                this.columnGcbs = new global::System.Data.DataColumn("Gcbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGcbs);
                // Q59 through Q63, then Qy01, Xh and Zcszf, follow at ordinals 39 to 46, all as
                // strings.
                this.columnQ59 = new global::System.Data.DataColumn("Q59", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ59);
                this.columnQ60 = new global::System.Data.DataColumn("Q60", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ60);
                this.columnQ61 = new global::System.Data.DataColumn("Q61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ61);
                this.columnQ62 = new global::System.Data.DataColumn("Q62", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ62);
                this.columnQ63 = new global::System.Data.DataColumn("Q63", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ63);
                this.columnQy01 = new global::System.Data.DataColumn("Qy01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQy01);
                this.columnXh = new global::System.Data.DataColumn("Xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXh);
                this.columnZcszf = new global::System.Data.DataColumn("Zcszf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZcszf);
                // The twelve Qv columns have ordinals 47 to 58. Most of them are capped at 1 to 4
                // characters below.
                this.columnQv001 = new global::System.Data.DataColumn("Qv001", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv001);
                this.columnQv015 = new global::System.Data.DataColumn("Qv015", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv015);
                this.columnQv021 = new global::System.Data.DataColumn("Qv021", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv021);
                this.columnQv032 = new global::System.Data.DataColumn("Qv032", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv032);
                this.columnQv046 = new global::System.Data.DataColumn("Qv046", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv046);
                this.columnQv061 = new global::System.Data.DataColumn("Qv061", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv061);
                this.columnQv092 = new global::System.Data.DataColumn("Qv092", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv092);
                this.columnQv106 = new global::System.Data.DataColumn("Qv106", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv106);
                this.columnQv107 = new global::System.Data.DataColumn("Qv107", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv107);
                this.columnQv108 = new global::System.Data.DataColumn("Qv108", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv108);
                this.columnQv109 = new global::System.Data.DataColumn("Qv109", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv109);
                this.columnQv110 = new global::System.Data.DataColumn("Qv110", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQv110);
                // Qxxx has ordinal 59 and is capped at 100 characters.
                this.columnQxxx = new global::System.Data.DataColumn("Qxxx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQxxx);
                // Transyear through Admdiv are eleven string columns at ordinals 60 to 70 minus
                // one, that is 60 to 69. Even Transyear, Transdate, Backtime and Lasttranstime are
                // typed as string, not DateTime.
                this.columnTransyear = new global::System.Data.DataColumn("Transyear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransyear);
                this.columnBacktime = new global::System.Data.DataColumn("Backtime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBacktime);
                this.columnTransuser = new global::System.Data.DataColumn("Transuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransuser);
                this.columnBackuser = new global::System.Data.DataColumn("Backuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBackuser);
                this.columnTranstype = new global::System.Data.DataColumn("Transtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTranstype);
                this.columnTransdate = new global::System.Data.DataColumn("Transdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransdate);
                // Lastmodifyuser, at ordinal 66, has no MaxLength assignment in the second pass.
                // It keeps DataColumn's default of -1 and accepts strings of any length.
                this.columnLastmodifyuser = new global::System.Data.DataColumn("Lastmodifyuser", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastmodifyuser);
                this.columnLasttranstime = new global::System.Data.DataColumn("Lasttranstime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLasttranstime);
                this.columnBatchid = new global::System.Data.DataColumn("Batchid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchid);
                // Admdiv is added last, at ordinal 69, so the table ends up with 70 columns
                // numbered 0 to 69.
                this.columnAdmdiv = new global::System.Data.DataColumn("Admdiv", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdmdiv);
                // The final true marks this UniqueConstraint as the primary key. The table's
                // PrimaryKey becomes Aa01, and Rows.Find can look up a row by its Aa01 value.
                // While constraints are enforced, adding a second row whose Aa01 equals an
                // existing one throws ConstraintException. String comparison follows the table's
                // CaseSensitive setting. With that setting off, "ab" and "AB" count as duplicates.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAa01}, true));
                // Aa01 is one of three columns that reject DBNull. The primary key requires this
                // as well. A row from NewRow whose Aa01 was never set throws
                // NoNullAllowedException when it is added to Rows.
                this.columnAa01.AllowDBNull = false;
                // MaxLength is enforced when a value is assigned. Setting Aa01 to a 31-character
                // string throws ArgumentException, while 30 characters is accepted. The limits can
                // safely be set after the constraint because the table has no rows yet, so no
                // stored value can already break them.
                this.columnAa01.MaxLength = 30;
                // Aa02 has the same 30-character cap as Aa01 but allows DBNull, so a new row may
                // leave it unset.
                this.columnAa02.MaxLength = 30;
                // Aa10 must be set before a row is added. A row that has Aa01 and Akc190 but no
                // Aa10 is still rejected with NoNullAllowedException.
                this.columnAa10.AllowDBNull = false;
                this.columnAa10.MaxLength = 20;
                // Ab01 is capped at 6 characters. "ABCDEF" is accepted and "ABCDEFG" throws on
                // assignment.
                this.columnAb01.MaxLength = 6;
                this.columnAk084.MaxLength = 28;
                // Ak130 allows 3000 characters, one of the larger limits. Only Q59 at 4000 is
                // higher.
                this.columnAk130.MaxLength = 3000;
                // Akc190 is the third non-null column, after Aa01 and Aa10. These three must be
                // filled before the row can join the table.
                this.columnAkc190.AllowDBNull = false;
                this.columnAkc190.MaxLength = 20;
                // The limits jump from Akc193 to Akc225 because Akc194 is a DateTime column, and
                // MaxLength only applies to string columns.
                this.columnAkc193.MaxLength = 20;
                this.columnAkc225.MaxLength = 6;
                // Akc229, Akc231 and Akc297 all take at most 2 characters. A 3-character value
                // such as "123" throws ArgumentException on assignment.
                this.columnAkc229.MaxLength = 2;
                // Akc230 allows up to 80 characters, much wider than the short Akc columns around
                // it.
                this.columnAkc230.MaxLength = 80;
                this.columnAkc231.MaxLength = 2;
                this.columnAkc255.MaxLength = 3;
                this.columnAkc263.MaxLength = 6;
                this.columnAkc264.MaxLength = 5;
                this.columnAkc265.MaxLength = 20;
                // Akc266, Akc267, Akc350 and Akc405 each allow a single character. Assigning "AB"
                // to any of them throws ArgumentException, and assigning "A" works.
                this.columnAkc266.MaxLength = 1;
                this.columnAkc267.MaxLength = 1;
                // Akc268 shares the 200-character cap with Acb121 and Acb123.
                this.columnAkc268.MaxLength = 200;
                this.columnAkc284.MaxLength = 8;
                this.columnAkc297.MaxLength = 2;
                this.columnAkc350.MaxLength = 1;
                // Akc355 is capped at 4 characters, the same as Qv046 and Qv092 through Qv110.
                this.columnAkc355.MaxLength = 4;
                this.columnAkc402.MaxLength = 10;
                this.columnAkc404.MaxLength = 9;
                this.columnAkc405.MaxLength = 1;
                // Akc999 allows 100 characters, the same as Q63 and Qxxx.
                this.columnAkc999.MaxLength = 100;
                // FormatType is capped at 10 characters. Since it allows DBNull, a row may leave
                // it unset.
                this.columnFormatType.MaxLength = 10;
                this.columnAcb121.MaxLength = 200;
                // Acb122, Acb125 and Acb132 are single-character columns placed between wider Acb
                // text columns.
                this.columnAcb122.MaxLength = 1;
                this.columnAcb123.MaxLength = 200;
                this.columnAcb125.MaxLength = 1;
                // Acb131, Acb201 and Acb202 are capped at 300 characters.
                this.columnAcb131.MaxLength = 300;
                this.columnAcb132.MaxLength = 1;
                this.columnAcb201.MaxLength = 300;
                this.columnAcb202.MaxLength = 300;
                // Gcbs allows 2000 characters, the second-largest limit after Q59.
                this.columnGcbs.MaxLength = 2000;
                // Q59 has the largest limit in the table, 4000 characters. A 4001-character string
                // throws ArgumentException on assignment.
                this.columnQ59.MaxLength = 4000;
                // Q60 and Q62 take one character each, and Q61 takes two.
                this.columnQ60.MaxLength = 1;
                this.columnQ61.MaxLength = 2;
                this.columnQ62.MaxLength = 1;
                this.columnQ63.MaxLength = 100;
                // Qy01 is capped at 10 characters, like FormatType.
                this.columnQy01.MaxLength = 10;
                // Xh allows 32 characters.
                this.columnXh.MaxLength = 32;
                // Zcszf and Qv061 share an 11-character cap. A 12-character value is rejected on
                // assignment.
                this.columnZcszf.MaxLength = 11;
                // Qv001 allows 20 characters. The rest of the Qv group is capped at 1 to 11
                // characters.
                this.columnQv001.MaxLength = 20;
                // Qv015 and Qv021 are single-character columns.
                this.columnQv015.MaxLength = 1;
                this.columnQv021.MaxLength = 1;
                // Qv032 takes up to 3 characters. Qv046 and Qv092 through Qv110 take up to 4.
                this.columnQv032.MaxLength = 3;
                this.columnQv046.MaxLength = 4;
                this.columnQv061.MaxLength = 11;
                this.columnQv092.MaxLength = 4;
                this.columnQv106.MaxLength = 4;
                this.columnQv107.MaxLength = 4;
                this.columnQv108.MaxLength = 4;
                this.columnQv109.MaxLength = 4;
                this.columnQv110.MaxLength = 4;
                // Qxxx is capped at 100 characters.
                this.columnQxxx.MaxLength = 100;
                // Transyear, Backtime, Transuser, Backuser, Transtype, Transdate and Lasttranstime
                // share a 20-character cap. Lastmodifyuser is skipped in this run, so its length
                // is not checked.
                this.columnTransyear.MaxLength = 20;
                this.columnBacktime.MaxLength = 20;
                this.columnTransuser.MaxLength = 20;
                this.columnBackuser.MaxLength = 20;
                this.columnTranstype.MaxLength = 20;
                this.columnTransdate.MaxLength = 20;
                this.columnLasttranstime.MaxLength = 20;
                // Batchid and Admdiv close the limits with 40 characters each. Apart from the
                // three non-null columns, every column may be left as DBNull, so a row only needs
                // Aa01, Aa10 and Akc190 to be added.
                this.columnBatchid.MaxLength = 40;
                this.columnAdmdiv.MaxLength = 40;
            }
        }
    }
}

#pragma warning restore 1591
