/*
 * Builds the column layout of the t_cksh2_fk table inside the Cksh2FkDataSet typed data set.
 * InitializeTableSchema creates 44 DataColumn objects, stores each in its matching columnt_* field
 * and appends it to the table's Columns collection, then makes t_cksh2_fk_id the primary key. The
 * fields used by the rest of the partial class are the same objects the table holds, so typed row
 * accessors read and write through these columns. The order of the Add calls fixes each column's
 * ordinal, and the key constraint can only be added once its column is already in the collection.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Cksh2FkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            /// <summary>
            /// Runs once per table instance to fill an empty Columns collection. A second call on
            /// the same table would try to add names that already exist, which DataColumnCollection
            /// rejects with a DuplicateNameException. Each step assigns a field and then adds it,
            /// so the field and the collection refer to one column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeTableSchema() {
                // This is the first column added, so it takes ordinal 0. The null expression means
                // the value is stored rather than computed. MappingType.Element writes the column
                // as a child element when the data set is serialized to XML.
                this.columnt_cksh2_fk_id = new global::System.Data.DataColumn("t_cksh2_fk_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cksh2_fk_id);
                // Integer columns hold boxed Int32 values or DBNull, since only the key column
                // later has AllowDBNull turned off. A string such as "12" is converted to 12 on
                // assignment, while text that cannot be parsed is refused with an exception.
                this.columnt_cksh2_id = new global::System.Data.DataColumn("t_cksh2_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_cksh2_id);
                this.columnt_ckglx = new global::System.Data.DataColumn("t_ckglx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_ckglx);
                this.columnt_lsh = new global::System.Data.DataColumn("t_lsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_lsh);
                // Columns ending in rq, like this one and t_ywrq, t_zdrq, t_shrq and t_djrq, are
                // typed string, so the table keeps their values as text and does no parsing.
                // Sorting on them compares character by character: "10" comes before "9".
                this.columnt_ckrq = new global::System.Data.DataColumn("t_ckrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_ckrq);
                this.columnt_ywrq = new global::System.Data.DataColumn("t_ywrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_ywrq);
                // Several groups, such as t_kh_id, t_khdm and t_khmc here, pair an int column with
                // two string columns. The Add order, not the field order elsewhere in the class,
                // decides that t_kh_id sits at ordinal 6, after the six columns added above.
                this.columnt_kh_id = new global::System.Data.DataColumn("t_kh_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_kh_id);
                this.columnt_khdm = new global::System.Data.DataColumn("t_khdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_khdm);
                this.columnt_khmc = new global::System.Data.DataColumn("t_khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_khmc);
                this.columnt_bm_id = new global::System.Data.DataColumn("t_bm_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_bm_id);
                this.columnt_bmdm = new global::System.Data.DataColumn("t_bmdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_bmdm);
                this.columnt_bmmc = new global::System.Data.DataColumn("t_bmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_bmmc);
                this.columnt_zdr_id = new global::System.Data.DataColumn("t_zdr_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_zdr_id);
                this.columnt_zdrdm = new global::System.Data.DataColumn("t_zdrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_zdrdm);
                this.columnt_zdrmc = new global::System.Data.DataColumn("t_zdrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_zdrmc);
                this.columnt_khph = new global::System.Data.DataColumn("t_khph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_khph);
                this.columnt_htbh = new global::System.Data.DataColumn("t_htbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_htbh);
                this.columnt_shdz = new global::System.Data.DataColumn("t_shdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_shdz);
                this.columnt_lxfs = new global::System.Data.DataColumn("t_lxfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_lxfs);
                this.columnt_ps_id = new global::System.Data.DataColumn("t_ps_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_ps_id);
                this.columnt_psdm = new global::System.Data.DataColumn("t_psdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_psdm);
                this.columnt_psmc = new global::System.Data.DataColumn("t_psmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_psmc);
                this.columnt_wldw_id = new global::System.Data.DataColumn("t_wldw_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_wldw_id);
                this.columnt_wldwdm = new global::System.Data.DataColumn("t_wldwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_wldwdm);
                this.columnt_wldwmc = new global::System.Data.DataColumn("t_wldwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_wldwmc);
                this.columnt_jhdz = new global::System.Data.DataColumn("t_jhdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_jhdz);
                this.columnt_lxr = new global::System.Data.DataColumn("t_lxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_lxr);
                this.columnt_lxrdh = new global::System.Data.DataColumn("t_lxrdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_lxrdh);
                this.columnt_lxrsj = new global::System.Data.DataColumn("t_lxrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_lxrsj);
                this.columnt_bz = new global::System.Data.DataColumn("t_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_bz);
                this.columnt_zdrq = new global::System.Data.DataColumn("t_zdrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_zdrq);
                this.columnt_shr_id = new global::System.Data.DataColumn("t_shr_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_shr_id);
                this.columnt_shrdm = new global::System.Data.DataColumn("t_shrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_shrdm);
                this.columnt_shrmc = new global::System.Data.DataColumn("t_shrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_shrmc);
                this.columnt_shrq = new global::System.Data.DataColumn("t_shrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_shrq);
                // t_zt, t_shlx and t_djzt are plain int columns with no default value set here, so
                // a new row leaves them DBNull until a value is assigned.
                this.columnt_zt = new global::System.Data.DataColumn("t_zt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_zt);
                this.columnt_shlx = new global::System.Data.DataColumn("t_shlx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_shlx);
                this.columnt_djzt = new global::System.Data.DataColumn("t_djzt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_djzt);
                this.columnt_djr_id = new global::System.Data.DataColumn("t_djr_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_djr_id);
                this.columnt_djrdm = new global::System.Data.DataColumn("t_djrdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_djrdm);
                this.columnt_djrmc = new global::System.Data.DataColumn("t_djrmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_djrmc);
                this.columnt_djrq = new global::System.Data.DataColumn("t_djrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_djrq);
                this.columnt_dwbm = new global::System.Data.DataColumn("t_dwbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_dwbm);
                // This is the last column added, at ordinal 43, which makes 44 columns in all. A
                // column appended after this line would take ordinal 44 without shifting any
                // existing ordinal.
                this.columnt_API_flag = new global::System.Data.DataColumn("t_API_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnt_API_flag);
                // The second argument, true, marks the constraint as the primary key, so the
                // table's PrimaryKey becomes this single column and Rows.Find(7) returns the row
                // whose t_cksh2_fk_id is 7. The column must already be in Columns, which is why
                // this step follows all the Add calls.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnt_cksh2_fk_id}, true));
                // Because nulls are refused, adding a row whose id is still DBNull, or ending its
                // edit, throws NoNullAllowedException while the data set's EnforceConstraints is
                // true.
                this.columnt_cksh2_fk_id.AllowDBNull = false;
                // Unique keeps ids distinct. For example, with rows holding ids 7 and 8, setting
                // the second row's id to 7 throws a ConstraintException while constraints are
                // enforced.
                this.columnt_cksh2_fk_id.Unique = true;
            }
        }
    }
}
#pragma warning restore 1591
