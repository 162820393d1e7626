namespace Records.Entity {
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_infoDataTable : global::System.Data.TypedTableBase<t_msck_infoRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                this.TableColumn25 = ((global::System.Data.DataColumn)(base.Columns["name"]));
                this.TableColumn05 = ((global::System.Data.DataColumn)(base.Columns["no_ed2k"]));
                this.TableColumn02 = ((global::System.Data.DataColumn)(base.Columns["no_crc32"]));
                this.TableColumn06 = ((global::System.Data.DataColumn)(base.Columns["no_md4"]));
                this.TableColumn22 = ((global::System.Data.DataColumn)(base.Columns["no_md5"]));
                this.TableColumn12 = ((global::System.Data.DataColumn)(base.Columns["no_sha1"]));
                this.TableColumn14 = ((global::System.Data.DataColumn)(base.Columns["no_aich"]));
                this.TableColumn23 = ((global::System.Data.DataColumn)(base.Columns["no_expires"]));
                this.TableColumn28 = ((global::System.Data.DataColumn)(base.Columns["no_nosize"]));
                this.TableColumn35 = ((global::System.Data.DataColumn)(base.Columns["no_nodate"]));
                this.TableColumn37 = ((global::System.Data.DataColumn)(base.Columns["no_nomd4"]));
                this.TableColumn39 = ((global::System.Data.DataColumn)(base.Columns["no_nomd5"]));
                this.TableColumn47 = ((global::System.Data.DataColumn)(base.Columns["no_noname"]));
                this.TableColumn13 = ((global::System.Data.DataColumn)(base.Columns["mingapsize"]));
                this.TableColumn40 = ((global::System.Data.DataColumn)(base.Columns["address"]));
                this.TableColumn16 = ((global::System.Data.DataColumn)(base.Columns["changed"]));
                this.TableColumn41 = ((global::System.Data.DataColumn)(base.Columns["check_school"]));
                this.TableColumn24 = ((global::System.Data.DataColumn)(base.Columns["check_money"]));
                this.TableColumn32 = ((global::System.Data.DataColumn)(base.Columns["check_fast"]));
                this.TableColumn48 = ((global::System.Data.DataColumn)(base.Columns["check_slow"]));
                this.TableColumn30 = ((global::System.Data.DataColumn)(base.Columns["check_md5"]));
                this.TableColumn20 = ((global::System.Data.DataColumn)(base.Columns["time_min"]));
                this.TableColumn42 = ((global::System.Data.DataColumn)(base.Columns["time_max"]));
                this.TableColumn44 = ((global::System.Data.DataColumn)(base.Columns["ctime"]));
                this.TableColumn46 = ((global::System.Data.DataColumn)(base.Columns["mtime"]));
                this.TableColumn36 = ((global::System.Data.DataColumn)(base.Columns["del_min"]));
                this.TableColumn49 = ((global::System.Data.DataColumn)(base.Columns["gap_size"]));
                this.TableColumn29 = ((global::System.Data.DataColumn)(base.Columns["gap_newgrate"]));
                this.TableColumn10 = ((global::System.Data.DataColumn)(base.Columns["log_on"]));
                this.TableColumn09 = ((global::System.Data.DataColumn)(base.Columns["log_begintime"]));
                this.TableColumn18 = ((global::System.Data.DataColumn)(base.Columns["log_draw"]));
                this.TableColumn34 = ((global::System.Data.DataColumn)(base.Columns["log_level"]));
                this.TableColumn27 = ((global::System.Data.DataColumn)(base.Columns["log_suffix"]));
                this.TableColumn38 = ((global::System.Data.DataColumn)(base.Columns["log_path"]));
                this.TableColumn04 = ((global::System.Data.DataColumn)(base.Columns["log_filesize"]));
                this.TableColumn17 = ((global::System.Data.DataColumn)(base.Columns["log_filecount"]));
                this.TableColumn08 = ((global::System.Data.DataColumn)(base.Columns["log_resort"]));
                this.TableColumn01 = ((global::System.Data.DataColumn)(base.Columns["log_flush"]));
                this.TableColumn33 = ((global::System.Data.DataColumn)(base.Columns["log_usex"]));
                this.TableColumn07 = ((global::System.Data.DataColumn)(base.Columns["log_debug"]));
                this.TableColumn19 = ((global::System.Data.DataColumn)(base.Columns["log_connect"]));
                this.TableColumn31 = ((global::System.Data.DataColumn)(base.Columns["log_mysql"]));
                this.TableColumn11 = ((global::System.Data.DataColumn)(base.Columns["log_query"]));
                this.TableColumn21 = ((global::System.Data.DataColumn)(base.Columns["log_source"]));
                this.TableColumn50 = ((global::System.Data.DataColumn)(base.Columns["log_md4"]));
                this.TableColumn03 = ((global::System.Data.DataColumn)(base.Columns["log_ed2k"]));
                this.TableColumn15 = ((global::System.Data.DataColumn)(base.Columns["log_crc32"]));
                this.TableColumn26 = ((global::System.Data.DataColumn)(base.Columns["log_md5"]));
                this.TableColumn43 = ((global::System.Data.DataColumn)(base.Columns["log_sha1"]));
                this.TableColumn45 = ((global::System.Data.DataColumn)(base.Columns["log_aich"]));
            }
        }
    }
}
