/*
 * Defines the schema of one typed table in the ReportDataSet by creating its columns, a key
 * constraint and per-column metadata in one pass. The table's rows mix fields prefixed cskt_ and
 * ckzl_, and all of them are stored as text except ckzl_guider and ckzl_fksx, which hold decimals.
 * Each column is kept in its own field and added to the table's column collection, and only then
 * is cskt_mainid made the primary key. Finally every column gets a CustomDBType entry in its
 * extended properties, which travels with the schema when the DataSet is written as XML.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ReportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            
            /// <summary>
            /// Builds the whole column set and the key in a fixed order: create and add each
            /// column, then add the constraint, then tag the columns. It must run only once per
            /// table instance, because a second call would add columns whose names already exist
            /// and throw DuplicateNameException before it reached the constraint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                // The first column added; its ordinal follows add order, after any columns already
                // in the collection. It is the column the primary-key constraint below is built
                // on. MappingType.Element makes it, like every column here, a child element rather
                // than an attribute when rows are serialized to XML.
                this.columncskt_mainid = new global::System.Data.DataColumn("cskt_mainid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_mainid);
                this.columncskt_childid = new global::System.Data.DataColumn("cskt_childid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_childid);
                // From here the columns carry the ckzl_ prefix and, apart from the two decimal
                // ones, accept any string, including null, which is stored as DBNull.
                this.columnckzl_childid = new global::System.Data.DataColumn("ckzl_childid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_childid);
                this.columnckzl_changdi = new global::System.Data.DataColumn("ckzl_changdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_changdi);
                this.columnckzl_bianhao = new global::System.Data.DataColumn("ckzl_bianhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_bianhao);
                this.columnckzl_changhao = new global::System.Data.DataColumn("ckzl_changhao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_changhao);
                // One of only two decimal columns. A value assigned to a row is converted to
                // decimal, so the string "12.5" is stored as 12.5, while "abc" cannot be converted
                // and the assignment throws an ArgumentException instead of storing text.
                this.columnckzl_guider = new global::System.Data.DataColumn("ckzl_guider", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_guider);
                // Kept as a string column next to the decimal ckzl_guider, so whatever is put here
                // is stored as given with no numeric check.
                this.columnckzl_guiderdw = new global::System.Data.DataColumn("ckzl_guiderdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_guiderdw);
                this.columnckzl_zhuangtai = new global::System.Data.DataColumn("ckzl_zhuangtai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_zhuangtai);
                this.columnckzl_zklx = new global::System.Data.DataColumn("ckzl_zklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_zklx);
                this.columnckzl_zkdj = new global::System.Data.DataColumn("ckzl_zkdj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_zkdj);
                this.columnckzl_rgh = new global::System.Data.DataColumn("ckzl_rgh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_rgh);
                this.columnckzl_name = new global::System.Data.DataColumn("ckzl_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_name);
                this.columnckzl_ss = new global::System.Data.DataColumn("ckzl_ss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_ss);
                this.columnckzl_zkjy = new global::System.Data.DataColumn("ckzl_zkjy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_zkjy);
                this.columnckzl_shijizk = new global::System.Data.DataColumn("ckzl_shijizk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_shijizk);
                this.columnckzl_bz = new global::System.Data.DataColumn("ckzl_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_bz);
                this.columnckzl_fkdz = new global::System.Data.DataColumn("ckzl_fkdz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_fkdz);
                this.columnckzl_fkjb = new global::System.Data.DataColumn("ckzl_fkjb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_fkjb);
                // The second decimal column, subject to the same conversion on assignment as
                // ckzl_guider; a null or DBNull value is allowed because nothing here turns
                // AllowDBNull off.
                this.columnckzl_fksx = new global::System.Data.DataColumn("ckzl_fksx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_fksx);
                this.columnckzl_fkdw = new global::System.Data.DataColumn("ckzl_fkdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_fkdw);
                // ckzl_id is the last ckzl_ column; it is a plain string column with no uniqueness
                // rule, so two rows may share the same value.
                this.columnckzl_id = new global::System.Data.DataColumn("ckzl_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckzl_id);
                // The remaining columns switch back to the cskt_ prefix and are all strings,
                // including cskt_rgdate and cskt_gxsj, so dates are held as text and are neither
                // parsed nor checked by the table.
                this.columncskt_cpts = new global::System.Data.DataColumn("cskt_cpts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_cpts);
                this.columncskt_shpc = new global::System.Data.DataColumn("cskt_shpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_shpc);
                this.columncskt_rgdate = new global::System.Data.DataColumn("cskt_rgdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_rgdate);
                this.columncskt_rklx = new global::System.Data.DataColumn("cskt_rklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_rklx);
                this.columncskt_dnumber = new global::System.Data.DataColumn("cskt_dnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_dnumber);
                this.columncskt_sqr = new global::System.Data.DataColumn("cskt_sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_sqr);
                this.columncskt_rkday = new global::System.Data.DataColumn("cskt_rkday", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_rkday);
                this.columncskt_zt = new global::System.Data.DataColumn("cskt_zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_zt);
                this.columncskt_gh = new global::System.Data.DataColumn("cskt_gh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_gh);
                this.columncskt_zhy = new global::System.Data.DataColumn("cskt_zhy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_zhy);
                this.columncskt_gxsj = new global::System.Data.DataColumn("cskt_gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_gxsj);
                this.columncskt_bz = new global::System.Data.DataColumn("cskt_bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_bz);
                this.columncskt_scph = new global::System.Data.DataColumn("cskt_scph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_scph);
                // The last column created; all 36 columns must already be in base.Columns before
                // the constraint is added, since a constraint over a column that belongs to no
                // table, or to another table, is rejected.
                this.columncskt_id = new global::System.Data.DataColumn("cskt_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncskt_id);
                // Passing true makes this unique constraint the table's primary key, which also
                // sets cskt_mainid to Unique and AllowDBNull false. With constraints enforced,
                // adding a second row whose cskt_mainid is "A1" when one already exists throws
                // ConstraintException, and a row with no cskt_mainid throws
                // NoNullAllowedException. Other columns, cskt_id and ckzl_id included, stay free
                // of such rules.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncskt_mainid}, true));
                // Tags each column with a CustomDBType entry in its property bag; the bag rejects
                // a duplicate key, so adding the same key to a column twice would throw
                // ArgumentException. These entries are part of the column metadata and are kept
                // when the schema is serialized.
                this.columncskt_mainid.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_childid.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_childid.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_changdi.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_bianhao.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_changhao.ExtendedProperties.Add("CustomDBType", "");
                // The decimal columns receive exactly the same entry as the string ones; the tag
                // does not depend on the column's .NET type.
                this.columnckzl_guider.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_guiderdw.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_zhuangtai.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_zklx.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_zkdj.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_rgh.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_name.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_ss.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_zkjy.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_shijizk.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_bz.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_fkdz.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_fkjb.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_fksx.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_fkdw.ExtendedProperties.Add("CustomDBType", "");
                this.columnckzl_id.ExtendedProperties.Add("CustomDBType", "");
                // The cskt_ columns are tagged in the same order they were created, so the list of
                // tags mirrors the list of columns above one for one.
                this.columncskt_cpts.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_shpc.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_rgdate.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_rklx.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_dnumber.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_sqr.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_rkday.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_zt.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_gh.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_zhy.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_gxsj.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_bz.ExtendedProperties.Add("CustomDBType", "");
                this.columncskt_scph.ExtendedProperties.Add("CustomDBType", "");
                // The final tag completes the 36 entries; after this the table has its columns,
                // key and metadata and can take rows.
                this.columncskt_id.ExtendedProperties.Add("CustomDBType", "");
            }
        }
    }
}
