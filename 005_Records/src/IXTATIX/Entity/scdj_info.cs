/*
 * Defines a typed DataSet with one typed table whose schema is built in code rather than loaded
 * from a schema file. InitClass creates 39 columns (22 string, 16 decimal, 1 DateTime), adds them
 * to the table in a fixed order, and then sets the rules: id is a non-null primary key, and most
 * string columns get a length cap. Each column is stored in a field of the table. Those fields
 * stay null until InitClass has run, so any code that reads them depends on it having been called.
 * Rows of the table are typed as t_scdj_infoRow.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_info : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_infoDataTable : global::System.Data.TypedTableBase<t_scdj_infoRow> {
            /// <summary>
            /// Builds the whole column schema of the table. The columns must be added before the
            /// constraint and length settings at the end, because those settings act on columns
            /// already in the collection. The order of the Add calls sets each column's ordinal,
            /// which is its position in a row's ItemArray: id is 0, fsjCode is 10, jyz is 30 and
            /// bggzsx is 38. Reordering these calls shifts every index after the moved column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The null expression means the column is stored, not computed.
                // MappingType.Element makes the column serialize as a child element of each row in
                // DataSet XML, not as an attribute; every column here uses this mapping.
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbddid = new global::System.Data.DataColumn("bddid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbddid);
                this.columnccbh = new global::System.Data.DataColumn("ccbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccbh);
                this.columnccmc = new global::System.Data.DataColumn("ccmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccmc);
                this.columnccmm = new global::System.Data.DataColumn("ccmm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccmm);
                this.columnbgqly = new global::System.Data.DataColumn("bgqly", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgqly);
                this.columnbgqzt = new global::System.Data.DataColumn("bgqzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgqzt);
                this.columnbgqsdztdm = new global::System.Data.DataColumn("bgqsdztdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgqsdztdm);
                this.columnbhgwpddh = new global::System.Data.DataColumn("bhgwpddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbhgwpddh);
                this.columnyqwlx = new global::System.Data.DataColumn("yqwlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyqwlx);
                // fsjCode through code, and later zxyxbs through cyselecttype, are typed decimal.
                // Values set on them must convert to decimal, so a non-numeric string such as "x"
                // is rejected when it is assigned, not when it is saved.
                this.columnfsjCode = new global::System.Data.DataColumn("fsjCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfsjCode);
                this.columnhldCode = new global::System.Data.DataColumn("hldCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhldCode);
                this.columnparentCode = new global::System.Data.DataColumn("parentCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentCode);
                this.columntypeCode = new global::System.Data.DataColumn("typeCode", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeCode);
                this.columncode = new global::System.Data.DataColumn("code", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncode);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnzcsj = new global::System.Data.DataColumn("zcsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcsj);
                this.columnzxyxbs = new global::System.Data.DataColumn("zxyxbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxyxbs);
                this.columnzcbs = new global::System.Data.DataColumn("zcbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzcbs);
                this.columncysqzt = new global::System.Data.DataColumn("cysqzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncysqzt);
                this.columncygly = new global::System.Data.DataColumn("cygly", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncygly);
                this.columncyglzt = new global::System.Data.DataColumn("cyglzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyglzt);
                this.columncyglsdztdm = new global::System.Data.DataColumn("cyglsdztdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyglsdztdm);
                this.columncyzxzt = new global::System.Data.DataColumn("cyzxzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyzxzt);
                this.columncysdztdm = new global::System.Data.DataColumn("cysdztdm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncysdztdm);
                this.columnbgzt = new global::System.Data.DataColumn("bgzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgzt);
                this.columnzxSelectType = new global::System.Data.DataColumn("zxSelectType", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzxSelectType);
                this.columncyselecttype = new global::System.Data.DataColumn("cyselecttype", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyselecttype);
                this.columncyzsdztdm = new global::System.Data.DataColumn("cyzsdztdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncyzsdztdm);
                this.columnfile_info = new global::System.Data.DataColumn("file_info", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfile_info);
                // jyz is the only DateTime column. jyz_timestamp, added next, is a separate string
                // column, and nothing here links the two values.
                this.columnjyz = new global::System.Data.DataColumn("jyz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyz);
                this.columnjyz_timestamp = new global::System.Data.DataColumn("jyz_timestamp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjyz_timestamp);
                this.columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxh);
                this.columngcbh = new global::System.Data.DataColumn("gcbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcbh);
                this.columnkhdxlx = new global::System.Data.DataColumn("khdxlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhdxlx);
                this.columnkhdxdm = new global::System.Data.DataColumn("khdxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhdxdm);
                this.columnhgwpddh = new global::System.Data.DataColumn("hgwpddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhgwpddh);
                this.columnclzt = new global::System.Data.DataColumn("clzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclzt);
                this.columnbggzsx = new global::System.Data.DataColumn("bggzsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbggzsx);
                // The second argument, true, makes this unique constraint the table's primary key.
                // Adding a second row whose id equals an existing one, for example two rows with
                // id "A", raises a ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // id may not be DBNull, so a row must have an id before it can be added. Together
                // with the primary key, this means each row has exactly one distinct, non-null id.
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                // int.MaxValue as MaxLength leaves id with no practical length limit, unlike the
                // other string columns below.
                this.columnid.MaxLength = 2147483647;
                // MaxLength applies only to string columns, and setting it on a decimal or
                // DateTime column throws, so every column in this block is one of the string ones.
                // Assigning a longer value throws an ArgumentException. For example, with a cap of
                // 6, "ABCDEF" is accepted but "ABCDEFG" is refused. yqwlx is the only string
                // column with no MaxLength set, so it keeps the default of -1 and has no limit.
                this.columnbddid.MaxLength = 6;
                this.columnccbh.MaxLength = 6;
                this.columnccmc.MaxLength = 6;
                this.columnccmm.MaxLength = 4;
                this.columnbgqly.MaxLength = 20;
                this.columnbgqzt.MaxLength = 10;
                this.columnbgqsdztdm.MaxLength = 50;
                this.columnbhgwpddh.MaxLength = 3;
                this.columnname.MaxLength = 20;
                this.columnzcsj.MaxLength = 50;
                this.columncyzsdztdm.MaxLength = 30;
                this.columnfile_info.MaxLength = 30;
                // jyz_timestamp, xh, gcbh and clzt are capped at one character, so any value of
                // two or more characters is rejected.
                this.columnjyz_timestamp.MaxLength = 1;
                this.columnxh.MaxLength = 1;
                this.columngcbh.MaxLength = 1;
                // khdxlx, at 200 characters, has the largest explicit cap here.
                this.columnkhdxlx.MaxLength = 200;
                this.columnkhdxdm.MaxLength = 75;
                // hgwpddh allows 20 characters, while the similarly named bhgwpddh above allows
                // only 3. The two caps are independent, and changing one does not affect the
                // other.
                this.columnhgwpddh.MaxLength = 20;
                this.columnclzt.MaxLength = 1;
                this.columnbggzsx.MaxLength = 20;
            }
        }
    }
}
