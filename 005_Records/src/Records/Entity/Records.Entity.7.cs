/*
 * Points the typed table's cached column fields at the DataColumn objects currently held in the
 * table's own Columns collection, looking each one up by its column name. InitColumns only reads
 * base.Columns and never creates a column. The named columns therefore have to be in the
 * collection before it runs. Afterwards each field refers to a column owned by this table
 * instance.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("rdxx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkTypedDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_rdxx_fkDataTable : global::System.Data.TypedTableBase<t_rdxx_fkRow> {
            /// <summary>
            /// Goes through a fixed list of column names and stores the matching DataColumn from
            /// base.Columns in that name's field, one assignment per name, with no loop or checks.
            /// Each assignment is independent, so their order does not matter. If a name is missing
            /// from the collection, the string indexer returns null. The field then becomes null
            /// instead of an exception being thrown here, and the failure surfaces later when that
            /// field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                // The string indexer of DataColumnCollection already returns DataColumn, so the
                // explicit cast changes nothing. It only gives every line the same shape.
                this.columnprovince_code = ((global::System.Data.DataColumn)(base.Columns["province_code"]));
                this.columncity_code = ((global::System.Data.DataColumn)(base.Columns["city_code"]));
                this.columncounty_code = ((global::System.Data.DataColumn)(base.Columns["county_code"]));
                this.columnsex_code = ((global::System.Data.DataColumn)(base.Columns["sex_code"]));
                this.columnuser_code = ((global::System.Data.DataColumn)(base.Columns["user_code"]));
                // Each string must match the column name stored in the table. If a column is
                // renamed in the schema but its string here is left unchanged, that field stays
                // unbound.
                this.columnperson_id = ((global::System.Data.DataColumn)(base.Columns["person_id"]));
                this.columnfirst_editor = ((global::System.Data.DataColumn)(base.Columns["first_editor"]));
                this.columnfirst_time = ((global::System.Data.DataColumn)(base.Columns["first_time"]));
                this.columnlast_editor = ((global::System.Data.DataColumn)(base.Columns["last_editor"]));
                this.columnlast_time = ((global::System.Data.DataColumn)(base.Columns["last_time"]));
                this.columnetc = ((global::System.Data.DataColumn)(base.Columns["etc"]));
                this.columnage = ((global::System.Data.DataColumn)(base.Columns["age"]));
                this.columnopen_id = ((global::System.Data.DataColumn)(base.Columns["open_id"]));
                this.columnbirthday = ((global::System.Data.DataColumn)(base.Columns["birthday"]));
                this.columnunit_code = ((global::System.Data.DataColumn)(base.Columns["unit_code"]));
                this.columnuser_name = ((global::System.Data.DataColumn)(base.Columns["user_name"]));
                // Odd names are used exactly as written. The field name is "column" plus the
                // column name, and nothing else connects the two, so both must be kept in step by
                // hand.
                this.columnfangan_num = ((global::System.Data.DataColumn)(base.Columns["fangan_num"]));
                this.columnprint_date = ((global::System.Data.DataColumn)(base.Columns["print_date"]));
                this.columnjh_caseno = ((global::System.Data.DataColumn)(base.Columns["jh_caseno"]));
                this.columnaj_caseno = ((global::System.Data.DataColumn)(base.Columns["aj_caseno"]));
                this.columnzf_name = ((global::System.Data.DataColumn)(base.Columns["zf_name"]));
                this.columnzf_caseno = ((global::System.Data.DataColumn)(base.Columns["zf_caseno"]));
                this.columnaj_xh = ((global::System.Data.DataColumn)(base.Columns["aj_xh"]));
                this.columnhouse_type = ((global::System.Data.DataColumn)(base.Columns["house_type"]));
                this.columnhousetype_other = ((global::System.Data.DataColumn)(base.Columns["housetype_other"]));
                this.columnzychn = ((global::System.Data.DataColumn)(base.Columns["zychn"]));
                this.columnhtxzhn = ((global::System.Data.DataColumn)(base.Columns["htxzhn"]));
                this.columnxbhn = ((global::System.Data.DataColumn)(base.Columns["xbhn"]));
                this.columnykxlhn = ((global::System.Data.DataColumn)(base.Columns["ykxlhn"]));
                this.columntzhn = ((global::System.Data.DataColumn)(base.Columns["tzhn"]));
                this.columnsgzhhn = ((global::System.Data.DataColumn)(base.Columns["sgzhhn"]));
                this.columnjgmj = ((global::System.Data.DataColumn)(base.Columns["jgmj"]));
                this.columnswjhn = ((global::System.Data.DataColumn)(base.Columns["swjhn"]));
                this.columnfjybhn = ((global::System.Data.DataColumn)(base.Columns["fjybhn"]));
                this.columnbmstatus_code = ((global::System.Data.DataColumn)(base.Columns["bmstatus_code"]));
                this.columncasestatus_code = ((global::System.Data.DataColumn)(base.Columns["casestatus_code"]));
                this.columnwp_process = ((global::System.Data.DataColumn)(base.Columns["wp_process"]));
                this.columnis_fascicule = ((global::System.Data.DataColumn)(base.Columns["is_fascicule"]));
                // This is the last lookup. A column added to the table is bound only if it gets
                // its own field and a matching line in this method, because nothing here walks the
                // collection.
                this.columnrdbase_id = ((global::System.Data.DataColumn)(base.Columns["rdbase_id"]));
            }
        }
    }
}
#pragma warning restore 1591
