/*
 * Defines the column layout of a typed table held in a DataSet that serializes under the XML root
 * "qqsq_fk". Its one shown method builds 34 columns in a fixed order, keeps each in a field of the
 * table, and then makes mod_qqr a required, unique primary key. The order of the Add calls sets
 * each column's ordinal, which is also the element order when the table is written as XML, so
 * reordering or inserting a column shifts every index after it. The key step has to come after
 * mod_qqr has been added to the table.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("qqsq_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet23 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_qqsq_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            /// <summary>
            /// Adds the columns to base.Columns one at a time, so a column's position is its call
            /// order: mod_qqr lands at index 0, mod_skf at 1 and KCBZ at 33. Each column is built
            /// with a null expression, so none is computed, and with MappingType.Element, so each
            /// value is written as a child element rather than an attribute when the table is
            /// serialized. Running this twice on the same table would throw, because a
            /// DataColumnCollection rejects a second column with a name it already holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Created first, so it holds ordinal 0, and it is the only column that the
                // constraint at the end of this method covers.
                this.columnmod_qqr = new global::System.Data.DataColumn("mod_qqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_qqr);
                this.columnmod_skf = new global::System.Data.DataColumn("mod_skf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_skf);
                this.columnskdm_02 = new global::System.Data.DataColumn("skdm_02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskdm_02);
                // A decimal column converts an assigned value to decimal and throws when the value
                // cannot be converted; seven columns in this table use decimal.
                this.columnbbh = new global::System.Data.DataColumn("bbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbbh);
                this.columnmod_cjsj = new global::System.Data.DataColumn("mod_cjsj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_cjsj);
                this.columngs00 = new global::System.Data.DataColumn("gs00", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngs00);
                this.columntcjg = new global::System.Data.DataColumn("tcjg", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntcjg);
                this.columnjd00 = new global::System.Data.DataColumn("jd00", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjd00);
                this.columnjgq2 = new global::System.Data.DataColumn("jgq2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgq2);
                this.columnkpnsrsbh = new global::System.Data.DataColumn("kpnsrsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpnsrsbh);
                this.columndkbz = new global::System.Data.DataColumn("dkbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndkbz);
                this.columnkpfhm = new global::System.Data.DataColumn("kpfhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkpfhm);
                this.columndzwb_qqr = new global::System.Data.DataColumn("dzwb_qqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzwb_qqr);
                this.columndzwb_skf = new global::System.Data.DataColumn("dzwb_skf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzwb_skf);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnmod_fdjhm = new global::System.Data.DataColumn("mod_fdjhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_fdjhm);
                this.columndlgz = new global::System.Data.DataColumn("dlgz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndlgz);
                this.columnmod_gh = new global::System.Data.DataColumn("mod_gh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_gh);
                // This is one of three DateTime columns, along with mod_gxrq and mod_gxsj below,
                // and none of them sets a DateTimeMode, so each keeps the DataColumn default.
                this.columnmod_qqsj = new global::System.Data.DataColumn("mod_qqsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_qqsj);
                this.columnmod_qqyybm = new global::System.Data.DataColumn("mod_qqyybm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_qqyybm);
                this.columnmod_skfgxdm = new global::System.Data.DataColumn("mod_skfgxdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_skfgxdm);
                this.columnmod_skfgxnsrsbh = new global::System.Data.DataColumn("mod_skfgxnsrsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_skfgxnsrsbh);
                this.columnmod_skfgxmc = new global::System.Data.DataColumn("mod_skfgxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_skfgxmc);
                this.columnmod_gxrq = new global::System.Data.DataColumn("mod_gxrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_gxrq);
                this.columnmod_gxsj = new global::System.Data.DataColumn("mod_gxsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_gxsj);
                this.columnmod_cz = new global::System.Data.DataColumn("mod_cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_cz);
                this.columnmod_cb = new global::System.Data.DataColumn("mod_cb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_cb);
                this.columnssdq_dm = new global::System.Data.DataColumn("ssdq_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssdq_dm);
                // Typed as decimal, unlike the dzwb_qqr and dzwb_skf columns added earlier, which
                // hold strings.
                this.columndzwb_skflxdh = new global::System.Data.DataColumn("dzwb_skflxdh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndzwb_skflxdh);
                this.columnbwlx_dm = new global::System.Data.DataColumn("bwlx_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbwlx_dm);
                this.columnbz_dm = new global::System.Data.DataColumn("bz_dm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_dm);
                this.columnmod_qqrswdjzh = new global::System.Data.DataColumn("mod_qqrswdjzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmod_qqrswdjzh);
                this.columnDYLA_DM = new global::System.Data.DataColumn("DYLA_DM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYLA_DM);
                // This is the only int column, and every other column here is a string, decimal or
                // DateTime.
                this.columnKCBZ = new global::System.Data.DataColumn("KCBZ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCBZ);
                // Passing true makes this unique constraint the table's primary key, so rows can
                // be looked up by their mod_qqr value, and adding a row whose mod_qqr matches an
                // existing one throws a ConstraintException. It has to follow the Add call for
                // mod_qqr, because a constraint can only cover columns that already belong to the
                // table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmod_qqr}, true));
                // Making mod_qqr the primary key already forbids nulls, and this line states that
                // rule on the column itself, so a row left with null or DBNull in mod_qqr throws a
                // NoNullAllowedException when it is added.
                this.columnmod_qqr.AllowDBNull = false;
                // Repeats what the primary key already implies, and the column reports Unique as
                // true either way.
                this.columnmod_qqr.Unique = true;
                // 2147483647 is Int32.MaxValue, so a string in mod_qqr has no practical length
                // limit; MaxLength only applies to string columns.
                this.columnmod_qqr.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
