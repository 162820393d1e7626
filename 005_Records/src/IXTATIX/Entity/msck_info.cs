/*
 * Defines the typed table t_msck_infoDataTable inside the msck_info DataSet subclass, and its
 * InitVars method, which binds fifty DataColumn fields to the table's Columns collection. Each
 * field is found by its column name string, not by position, so a field is only usable once a
 * column with that name is in the collection. If a name is not there, the DataColumnCollection
 * string indexer returns null and the field holds null rather than throwing. The table's rows are
 * typed as t_msck_infoRow through TypedTableBase.
 */
namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_info : global::System.Data.DataSet {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {
            /// <summary>
            /// Each call overwrites all fifty fields from the collection as it is now, so calling
            /// it again after columns are added or replaced makes the fields refer to the
            /// DataColumn objects that now carry those names. The cast to DataColumn only restates
            /// the indexer's return type and cannot fail; a missing name still comes through as
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The number in each field name follows its place in this list, Column01 through
                // Column50. Because the lookup is by name, the column's ordinal inside Columns has
                // no effect on which field it lands in.
                this.Column01 = ((global::System.Data.DataColumn)(this.Columns["project_name"]));
                this.Column02 = ((global::System.Data.DataColumn)(this.Columns["module_name"]));
                this.Column03 = ((global::System.Data.DataColumn)(this.Columns["module_env"]));
                this.Column04 = ((global::System.Data.DataColumn)(this.Columns["module_type"]));
                // The string must match the column's ColumnName exactly as the table defines it. A
                // typo or rename on either side leaves the field null without any error at this
                // point.
                this.Column05 = ((global::System.Data.DataColumn)(this.Columns["module_md5"]));
                this.Column06 = ((global::System.Data.DataColumn)(this.Columns["license"]));
                this.Column07 = ((global::System.Data.DataColumn)(this.Columns["namespaces"]));
                this.Column08 = ((global::System.Data.DataColumn)(this.Columns["copyright"]));
                this.Column09 = ((global::System.Data.DataColumn)(this.Columns["url"]));
                this.Column10 = ((global::System.Data.DataColumn)(this.Columns["arch"]));
                this.Column11 = ((global::System.Data.DataColumn)(this.Columns["dev_team"]));
                this.Column12 = ((global::System.Data.DataColumn)(this.Columns["secure_level"]));
                this.Column13 = ((global::System.Data.DataColumn)(this.Columns["decs_level"]));
                this.Column14 = ((global::System.Data.DataColumn)(this.Columns["check_result"]));
                this.Column15 = ((global::System.Data.DataColumn)(this.Columns["check_time"]));
                this.Column16 = ((global::System.Data.DataColumn)(this.Columns["check_product_name"]));
                this.Column17 = ((global::System.Data.DataColumn)(this.Columns["check_cloud_node_name"]));
                this.Column18 = ((global::System.Data.DataColumn)(this.Columns["check_cloud_project_name"]));
                this.Column19 = ((global::System.Data.DataColumn)(this.Columns["cloud_app_id"]));
                this.Column20 = ((global::System.Data.DataColumn)(this.Columns["state"]));
                this.Column21 = ((global::System.Data.DataColumn)(this.Columns["desc"]));
                this.Column22 = ((global::System.Data.DataColumn)(this.Columns["scan_count"]));
                // Every assignment is independent of the others. A null result for one name does
                // not stop the later fields from binding.
                this.Column23 = ((global::System.Data.DataColumn)(this.Columns["token"]));
                this.Column24 = ((global::System.Data.DataColumn)(this.Columns["manufacturer1"]));
                this.Column25 = ((global::System.Data.DataColumn)(this.Columns["cloud_app_states"]));
                this.Column26 = ((global::System.Data.DataColumn)(this.Columns["check3"]));
                this.Column27 = ((global::System.Data.DataColumn)(this.Columns["version"]));
                this.Column28 = ((global::System.Data.DataColumn)(this.Columns["sdkversion"]));
                this.Column29 = ((global::System.Data.DataColumn)(this.Columns["abilist"]));
                this.Column30 = ((global::System.Data.DataColumn)(this.Columns["len"]));
                this.Column31 = ((global::System.Data.DataColumn)(this.Columns["apk_report_path"]));
                this.Column32 = ((global::System.Data.DataColumn)(this.Columns["is_from_obs"]));
                // These two names are looked up the same way as every other column. If either
                // column is dropped from the table, Column33 or Column34 becomes null the next
                // time this runs.
                this.Column33 = ((global::System.Data.DataColumn)(this.Columns["obs_ak"]));
                this.Column34 = ((global::System.Data.DataColumn)(this.Columns["obs_sk"]));
                this.Column35 = ((global::System.Data.DataColumn)(this.Columns["obs_bucketname"]));
                this.Column36 = ((global::System.Data.DataColumn)(this.Columns["obs_endpoint"]));
                this.Column37 = ((global::System.Data.DataColumn)(this.Columns["app_pkg"]));
                this.Column38 = ((global::System.Data.DataColumn)(this.Columns["obs_dir"]));
                // The order of these statements does not matter for correctness, since no
                // assignment reads a field set earlier in the method.
                this.Column39 = ((global::System.Data.DataColumn)(this.Columns["is_reduplicate"]));
                this.Column40 = ((global::System.Data.DataColumn)(this.Columns["force_uninstall"]));
                this.Column41 = ((global::System.Data.DataColumn)(this.Columns["is_export_pdf"]));
                this.Column42 = ((global::System.Data.DataColumn)(this.Columns["ref_scan"]));
                this.Column43 = ((global::System.Data.DataColumn)(this.Columns["root_scan"]));
                this.Column44 = ((global::System.Data.DataColumn)(this.Columns["minos"]));
                this.Column45 = ((global::System.Data.DataColumn)(this.Columns["patchos"]));
                this.Column46 = ((global::System.Data.DataColumn)(this.Columns["buildservice"]));
                this.Column47 = ((global::System.Data.DataColumn)(this.Columns["gitversion"]));
                this.Column48 = ((global::System.Data.DataColumn)(this.Columns["tssbversion"]));
                this.Column49 = ((global::System.Data.DataColumn)(this.Columns["obs_all_report_path"]));
                // Column50 is the last binding. Any column in the table beyond these fifty names
                // is reachable only through Columns by name or index, because no field here refers
                // to it.
                this.Column50 = ((global::System.Data.DataColumn)(this.Columns["obs_json_path"]));
            }
        }
    }
}
