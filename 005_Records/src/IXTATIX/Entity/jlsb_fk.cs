/*
 * Defines the column schema of a typed table nested inside a typed DataSet, whose rows are of type
 * t_jlsb_fkRow. InitColumns creates twenty-one columns and adds each one to the table's column
 * collection in a fixed order. It then makes Id the primary key, marks every column non-nullable
 * and puts length caps on most of the string columns. Each created column is also stored in its
 * matching _column field.
 */
namespace IXTATIX.Entity
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlsb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlsb_fk : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlsb_fkDataTable : global::System.Data.TypedTableBase<t_jlsb_fkRow>
        {
            /// <summary>
            /// Builds columns and constraints in one pass. Calling it a second time on the same
            /// table would add columns whose names already exist, which DataColumnCollection
            /// rejects with a DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns()
            {
                // Columns get ordinal positions in the order they are added: Id is index 0, xh is
                // 1, fkje is 2 and so on up to bz2 at 20, so reordering these pairs shifts every
                // ordinal. Id is a 64-bit long, xh an int and fkje a decimal. All the others are
                // strings, including fkrq, cjsj and gxsj, so no date parsing or checking happens
                // here.
                this._columnId = new global::System.Data.DataColumn("Id", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnId);
                this._columnxh = new global::System.Data.DataColumn("xh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnxh);
                this._columnfkje = new global::System.Data.DataColumn("fkje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfkje);
                this._columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnbz);
                this._columnfklx = new global::System.Data.DataColumn("fklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfklx);
                this._columnfkr = new global::System.Data.DataColumn("fkr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfkr);
                this._columnfkrq = new global::System.Data.DataColumn("fkrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnfkrq);
                this._columnsqr = new global::System.Data.DataColumn("sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsqr);
                this._columnspr = new global::System.Data.DataColumn("spr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnspr);
                this._columncgfs = new global::System.Data.DataColumn("cgfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncgfs);
                this._columncjr = new global::System.Data.DataColumn("cjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncjr);
                this._columncjsj = new global::System.Data.DataColumn("cjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncjsj);
                this._columngxr = new global::System.Data.DataColumn("gxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngxr);
                this._columngxsj = new global::System.Data.DataColumn("gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngxsj);
                // This column is named "模块ID" while its field is _columnmodID. Lookups by column
                // name, and the XML element it maps to through MappingType.Element, use that
                // column string, not the field name.
                this._columnmodID = new global::System.Data.DataColumn("模块ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnmodID);
                this._columnWYBS = new global::System.Data.DataColumn("WYBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnWYBS);
                this._columnz = new global::System.Data.DataColumn("z", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnz);
                this._columnhxz = new global::System.Data.DataColumn("hxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnhxz);
                this._columnbzs = new global::System.Data.DataColumn("bzs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnbzs);
                this._columnszdw = new global::System.Data.DataColumn("szdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnszdw);
                this._columnbz2 = new global::System.Data.DataColumn("bz2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnbz2);
                // The final true makes this unique constraint the table's primary key on Id. It
                // has to come after Id is added to Columns, because a constraint can only be added
                // to the table that owns its columns. The later Unique and AllowDBNull settings on
                // Id match what the primary key already enforces.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnId}, true));
                this._columnId.AllowDBNull = false;
                this._columnId.Unique = true;
                // From here on every column gets AllowDBNull = false. A new row cannot be added
                // while any of the twenty-one values is still DBNull, which is the default for a
                // column with no DefaultValue. Assigning DBNull to one of these columns raises
                // NoNullAllowedException.
                this._columnxh.AllowDBNull = false;
                this._columnfkje.AllowDBNull = false;
                this._columnbz.AllowDBNull = false;
                // MaxLength is set only on string columns. Assigning a longer string raises an
                // exception, so a 251-character bz value fails against this 250 cap while 250
                // characters pass.
                this._columnbz.MaxLength = 250;
                this._columnfklx.AllowDBNull = false;
                this._columnfklx.MaxLength = 10;
                this._columnfkr.AllowDBNull = false;
                this._columnfkr.MaxLength = 250;
                // fkrq gets a non-null rule but no MaxLength, so it keeps the default of -1,
                // meaning no length limit.
                this._columnfkrq.AllowDBNull = false;
                this._columnsqr.AllowDBNull = false;
                this._columnsqr.MaxLength = 250;
                this._columnspr.AllowDBNull = false;
                this._columnspr.MaxLength = 250;
                this._columncgfs.AllowDBNull = false;
                this._columncgfs.MaxLength = 200;
                this._columncjr.AllowDBNull = false;
                this._columncjr.MaxLength = 250;
                this._columncjsj.AllowDBNull = false;
                this._columncjsj.MaxLength = 100;
                this._columngxr.AllowDBNull = false;
                this._columngxr.MaxLength = 250;
                this._columngxsj.AllowDBNull = false;
                this._columngxsj.MaxLength = 100;
                this._columnmodID.AllowDBNull = false;
                this._columnmodID.MaxLength = 250;
                this._columnWYBS.AllowDBNull = false;
                // WYBS is capped at 40 characters. Among the caps set here, only fklx at 10 and
                // szdw at 20 are tighter.
                this._columnWYBS.MaxLength = 40;
                this._columnz.AllowDBNull = false;
                this._columnz.MaxLength = 100;
                this._columnhxz.AllowDBNull = false;
                this._columnhxz.MaxLength = 100;
                this._columnbzs.AllowDBNull = false;
                this._columnbzs.MaxLength = 100;
                this._columnszdw.AllowDBNull = false;
                this._columnszdw.MaxLength = 20;
                // bz2 ends the list with only a non-null rule. Like fkrq, and unlike bz with its
                // 250 cap, it accepts strings of any length, though an empty string still counts
                // as non-null.
                this._columnbz2.AllowDBNull = false;
            }
        }
    }
}
