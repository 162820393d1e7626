/*
 * Defines the schema of one typed table inside a typed DataSet: a nested table class whose
 * InitClass creates thirty-two columns, keeps a reference to each in a private field and adds them
 * to the table in a fixed order. Most columns hold strings; mainNycdje holds decimal, and
 * createDate and updateDate hold DateTime. The id column is added last and becomes the table's
 * primary key, unique and non-null, so every row must carry a distinct id. The column fields are
 * null until InitClass runs, so any code that reads them earlier gets null.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class t_kjdl_fkDataTable : global::System.Data.TypedTableBase<t_kjdl_fkRow> {

			/// <summary>
			/// InitClass builds the whole column set in one pass: for each column it creates a
			/// DataColumn, stores it in the matching field and adds it to base.Columns. Only after
			/// all columns exist does it attach the key constraint. Calling it a second time on the
			/// same table would add columns with names the table already holds, which
			/// DataColumnCollection rejects.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			private void InitClass() {
                // Every column is created with a null expression and MappingType.Element, so its
                // value is stored directly and XML serialization writes it as a child element. The
                // add order fixes each column's ordinal: fwCbd is at index 0, unitName at 1, and
                // so on, which is the order ItemArray uses.
                this.columnfwCbd = new global::System.Data.DataColumn("fwCbd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfwCbd);
                this.columnunitName = new global::System.Data.DataColumn("unitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitName);
                this.columngcUnitNycd = new global::System.Data.DataColumn("gcUnitNycd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcUnitNycd);
                // This is one of only three columns that are not strings. Its values are held as
                // decimal, so a value assigned to it must convert to decimal, or the assignment
                // fails.
                this.columnmainNycdje = new global::System.Data.DataColumn("mainNycdje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmainNycdje);
                this.columnjsqd = new global::System.Data.DataColumn("jsqd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjsqd);
                this.columnhtdh = new global::System.Data.DataColumn("htdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtdh);
                // type_code and the later type_code1 must have different names because a table
                // cannot hold two columns with the same name.
                this.columntype_code = new global::System.Data.DataColumn("type_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype_code);
                this.columnapply_dmlx = new global::System.Data.DataColumn("apply_dmlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapply_dmlx);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnapply_dm = new global::System.Data.DataColumn("apply_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapply_dm);
                this.columnsgfw = new global::System.Data.DataColumn("sgfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgfw);
                // type_code1 is a separate string column at ordinal 11, independent of type_code
                // at ordinal 6.
                this.columntype_code1 = new global::System.Data.DataColumn("type_code1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype_code1);
                // createDate and updateDate are typed as DateTime, so comparisons and sorting on
                // them are chronological rather than textual.
                this.columncreateDate = new global::System.Data.DataColumn("createDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateDate);
                this.columncreateName = new global::System.Data.DataColumn("createName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateName);
                this.columncreateBy = new global::System.Data.DataColumn("createBy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncreateBy);
                this.columnupdateDate = new global::System.Data.DataColumn("updateDate", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdateDate);
                this.columnupdateName = new global::System.Data.DataColumn("updateName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupdateName);
                this.columnthisyear = new global::System.Data.DataColumn("thisyear", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthisyear);
                this.columntremember = new global::System.Data.DataColumn("tremember", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntremember);
                this.columnfXtd = new global::System.Data.DataColumn("fXtd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfXtd);
                this.columngXtd = new global::System.Data.DataColumn("gXtd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngXtd);
                this.columnjidian = new global::System.Data.DataColumn("jidian", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjidian);
                // gcid, htid and gcUnitNycdid are plain strings with no constraint or relation
                // declared here, so nothing in this method checks that their values match rows
                // elsewhere.
                this.columngcid = new global::System.Data.DataColumn("gcid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcid);
                this.columnhtid = new global::System.Data.DataColumn("htid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhtid);
                this.columngcUnitNycdid = new global::System.Data.DataColumn("gcUnitNycdid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcUnitNycdid);
                this.columntomember = new global::System.Data.DataColumn("tomember", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntomember);
                this.columnmxmd = new global::System.Data.DataColumn("mxmd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmxmd);
                this.columngcts = new global::System.Data.DataColumn("gcts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcts);
                this.columngcxs = new global::System.Data.DataColumn("gcxs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcxs);
                this.columnpid = new global::System.Data.DataColumn("pid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpid);
                this.columnLevel_code = new global::System.Data.DataColumn("Level_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevel_code);
                // id is the last column added, so its ordinal is 31 of the 32 columns.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                // The constraint must come after columnid has been added, because Constraints.Add
                // refuses a column that does not belong to this table. The final argument true
                // marks it as the primary key, so the table's PrimaryKey becomes { id } and rows
                // can be looked up by id. Adding a row whose id already exists raises a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // Seed and step take effect only while AutoIncrement is true for id. If it is
                // turned on, the first new row gets -1, the next -2, then -3, counting downward.
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                // A row whose id is null or DBNull is rejected when it is added, so callers must
                // set id before adding each row.
                this.columnid.AllowDBNull = false;
                // Unique repeats what the primary-key constraint already enforces: no two rows may
                // share an id value.
                this.columnid.Unique = true;
            }
            #region 变量
            /// <summary>
            /// Each field holds the DataColumn that InitClass created for one table column. Keeping
            /// the reference avoids looking the column up by name on every access. The fields stay
            /// null until InitClass has run.
            /// </summary>
            private global::System.Data.DataColumn columnfwCbd;

            private global::System.Data.DataColumn columnunitName;

            private global::System.Data.DataColumn columngcUnitNycd;

            /// <summary>
            /// columnmainNycdje is the only field whose column carries decimal data.
            /// </summary>
            private global::System.Data.DataColumn columnmainNycdje;

            private global::System.Data.DataColumn columnjsqd;

            private global::System.Data.DataColumn columnhtdh;

            private global::System.Data.DataColumn columntype_code;

            private global::System.Data.DataColumn columnapply_dmlx;

            private global::System.Data.DataColumn columnname;

            private global::System.Data.DataColumn columnapply_dm;

            private global::System.Data.DataColumn columnsgfw;

            private global::System.Data.DataColumn columntype_code1;

            /// <summary>
            /// columncreateDate and columnupdateDate are the two DateTime columns; every other
            /// field except columnmainNycdje refers to a string column.
            /// </summary>
            private global::System.Data.DataColumn columncreateDate;

            private global::System.Data.DataColumn columncreateName;

            private global::System.Data.DataColumn columncreateBy;

            private global::System.Data.DataColumn columnupdateDate;

            private global::System.Data.DataColumn columnupdateName;

            private global::System.Data.DataColumn columnthisyear;

            private global::System.Data.DataColumn columntremember;

            private global::System.Data.DataColumn columnfXtd;

            private global::System.Data.DataColumn columngXtd;

            private global::System.Data.DataColumn columnjidian;

            private global::System.Data.DataColumn columngcid;

            private global::System.Data.DataColumn columnhtid;

            private global::System.Data.DataColumn columngcUnitNycdid;

            private global::System.Data.DataColumn columntomember;

            private global::System.Data.DataColumn columnmxmd;

            private global::System.Data.DataColumn columngcts;

            private global::System.Data.DataColumn columngcxs;

            private global::System.Data.DataColumn columnpid;

            private global::System.Data.DataColumn columnLevel_code;

            /// <summary>
            /// columnid refers to the key column: it is non-null, unique and the only column in the
            /// primary key.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            #endregion
        }
    }
}
#pragma warning restore 1591
