#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            /// <summary>
            /// Defines every column and its rules in a fixed order. The order of the Columns.Add
            /// calls sets each column's ordinal, and positional access such as ItemArray or
            /// Columns[i] follows it. For example, bnsh_name is ordinal 0, bnsh_code is 1, and
            /// smssbsm, added last, is 31. DebuggerNonUserCode lets the debugger step over this
            /// method, and NoInlining keeps it as its own stack frame.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column gets a null expression and MappingType.Element, so its value is
                // stored rather than computed. When the DataSet is written as XML, the value
                // appears as a child element of the row.
                this.columnbnsh_name = new global::System.Data.DataColumn("bnsh_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_name);
                this.columnbnsh_code = new global::System.Data.DataColumn("bnsh_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_code);
                this.columnxyqzhmc = new global::System.Data.DataColumn("xyqzhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxyqzhmc);
                this.columnxyqzhbm = new global::System.Data.DataColumn("xyqzhbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxyqzhbm);
                this.columnfieldr = new global::System.Data.DataColumn("fieldr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfieldr);
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnbnsh_level = new global::System.Data.DataColumn("bnsh_level", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbnsh_level);
                this.columnxzqhmc = new global::System.Data.DataColumn("xzqhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqhmc);
                this.columnxzqhnbz = new global::System.Data.DataColumn("xzqhnbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzqhnbz);
                this.columnywqhmc = new global::System.Data.DataColumn("ywqhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywqhmc);
                this.columnywqhid = new global::System.Data.DataColumn("ywqhid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywqhid);
                this.columnywqbz = new global::System.Data.DataColumn("ywqbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnywqbz);
                // blslx is typed DateTime, as are xgsj and smssbsm. A value assigned to these
                // columns is converted to DateTime, and the assignment throws if the conversion
                // fails.
                this.columnblslx = new global::System.Data.DataColumn("blslx", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnblslx);
                // lc_name, lc_id and qlqlxx_id hold decimal values. None of the decimal or
                // DateTime columns gets an AllowDBNull or MaxLength setting below, so they accept
                // DBNull.
                this.columnlc_name = new global::System.Data.DataColumn("lc_name", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlc_name);
                this.columnlc_id = new global::System.Data.DataColumn("lc_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlc_id);
                this.columnbk = new global::System.Data.DataColumn("bk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbk);
                this.columnqlid = new global::System.Data.DataColumn("qlid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlid);
                this.columnqlqlxx_id = new global::System.Data.DataColumn("qlqlxx_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqlqlxx_id);
                this.columncodenw = new global::System.Data.DataColumn("codenw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodenw);
                this.columncodexw = new global::System.Data.DataColumn("codexw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodexw);
                this.columnxgrxm = new global::System.Data.DataColumn("xgrxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgrxm);
                this.columnxgrzddm = new global::System.Data.DataColumn("xgrzddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgrzddm);
                this.columnxgrryid = new global::System.Data.DataColumn("xgrryid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgrryid);
                this.columnxgsj = new global::System.Data.DataColumn("xgsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxgsj);
                this.columnsfck = new global::System.Data.DataColumn("sfck", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfck);
                this.columnbgr = new global::System.Data.DataColumn("bgr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgr);
                this.columnbgd = new global::System.Data.DataColumn("bgd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgd);
                this.columnbglx = new global::System.Data.DataColumn("bglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbglx);
                this.columnbgbm = new global::System.Data.DataColumn("bgbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgbm);
                this.columnbgyj = new global::System.Data.DataColumn("bgyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgyj);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnsmssbsm = new global::System.Data.DataColumn("smssbsm", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsmssbsm);
                // The final argument true makes this constraint the table's primary key.
                // PrimaryKey becomes { id }, and Rows.Find can look rows up by id. While
                // constraints are enforced, adding a row whose id equals an existing one throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // Setting AllowDBNull to false makes a column required: adding a row with the
                // column still DBNull, or assigning DBNull later, throws NoNullAllowedException.
                // MaxLength bounds string length. For example, a 200-character bnsh_name is
                // accepted, but assigning 201 characters throws ArgumentException.
                this.columnbnsh_name.AllowDBNull = false;
                this.columnbnsh_name.MaxLength = 200;
                this.columnbnsh_code.AllowDBNull = false;
                this.columnbnsh_code.MaxLength = 30;
                this.columnxyqzhmc.MaxLength = 200;
                this.columnxyqzhbm.MaxLength = 30;
                // A limit of int.MaxValue leaves fieldr's length effectively unbounded.
                this.columnfieldr.MaxLength = int.MaxValue;
                this.columnid.AllowDBNull = false;
                // The constraint added above already made id unique, so setting Unique to true
                // here keeps that state rather than adding a second constraint.
                this.columnid.Unique = true;
                this.columnid.MaxLength = 36;
                // A MaxLength of 1, used here and for codexw, sfck and bglx, admits only empty or
                // single-character strings. A value such as "ab" is rejected on assignment.
                this.columnbnsh_level.MaxLength = 1;
                this.columnxzqhmc.MaxLength = 50;
                this.columnxzqhnbz.MaxLength = 12;
                this.columnywqhmc.MaxLength = 120;
                this.columnywqhid.MaxLength = 36;
                this.columnywqbz.MaxLength = 100;
                this.columnqlid.MaxLength = 36;
                // codenw is required but has no MaxLength, so a non-null string of any length is
                // accepted.
                this.columncodenw.AllowDBNull = false;
                this.columncodexw.AllowDBNull = false;
                this.columncodexw.MaxLength = 1;
                // From xgrxm to bgyj, each column is required. A new row therefore needs values
                // for all of them, plus bnsh_name, bnsh_code, id, codenw and codexw, before
                // Rows.Add succeeds. xgsj sits among these columns in ordinal order but gets no
                // rule, so it may stay DBNull.
                this.columnxgrxm.AllowDBNull = false;
                this.columnxgrxm.MaxLength = 200;
                this.columnxgrzddm.AllowDBNull = false;
                this.columnxgrzddm.MaxLength = 36;
                this.columnxgrryid.AllowDBNull = false;
                this.columnxgrryid.MaxLength = 36;
                this.columnsfck.AllowDBNull = false;
                this.columnsfck.MaxLength = 1;
                this.columnbgr.AllowDBNull = false;
                this.columnbgr.MaxLength = 200;
                this.columnbgd.AllowDBNull = false;
                this.columnbgd.MaxLength = 200;
                this.columnbglx.AllowDBNull = false;
                this.columnbglx.MaxLength = 1;
                this.columnbgbm.AllowDBNull = false;
                this.columnbgbm.MaxLength = 36;
                this.columnbgyj.AllowDBNull = false;
                this.columnbgyj.MaxLength = 300;
                // bz gets only a 500-character limit and stays nullable. bk appears nowhere in
                // this block, so it accepts DBNull and strings of any length.
                this.columnbz.MaxLength = 500;
            }
        }
    }
}

#pragma warning restore 1591
