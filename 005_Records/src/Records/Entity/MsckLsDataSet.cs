#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MsckLsDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<MsckLsDataSet.t_msck_lsRow> {
            /// <summary>
            /// Rebinds every column field from base.Columns by name, one plain assignment per
            /// column with no checks. The DataColumnCollection string indexer returns null for a
            /// name it cannot find, and the cast lets null through, so a missing column leaves its
            /// field null instead of throwing. Fields are not updated on their own: if columns are
            /// replaced, they keep the old references until this runs again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The four time columns are looked up one by one; each field gets whatever the
                // collection returns for its exact key, so "time_ss_num" fills only
                // columntime_ss_num.
                this.columntime_sec = ((global::System.Data.DataColumn)(base.Columns["time_sec"]));
                this.columntime_ss = ((global::System.Data.DataColumn)(base.Columns["time_ss"]));
                this.columntime_ss_num = ((global::System.Data.DataColumn)(base.Columns["time_ss_num"]));
                this.columntime_ss_den = ((global::System.Data.DataColumn)(base.Columns["time_ss_den"]));
                this.columntss_seq = ((global::System.Data.DataColumn)(base.Columns["tss_seq"]));
                this.columndss_seq = ((global::System.Data.DataColumn)(base.Columns["dss_seq"]));
                this.columnln_seq = ((global::System.Data.DataColumn)(base.Columns["ln_seq"]));
                this.columnetw_seq = ((global::System.Data.DataColumn)(base.Columns["etw_seq"]));
                this.columnhHz_seq = ((global::System.Data.DataColumn)(base.Columns["hHz_seq"]));
                this.columnHz_seq = ((global::System.Data.DataColumn)(base.Columns["Hz_seq"]));
                // The string key, not the field name, decides which column is read:
                // columnUnder_voltage is filled from "under_voltage", and columnOver_voltage below
                // from "over_voltage".
                this.columnUnder_voltage = ((global::System.Data.DataColumn)(base.Columns["under_voltage"]));
                this.columnfreq_start = ((global::System.Data.DataColumn)(base.Columns["freq_start"]));
                this.columnfreq_end = ((global::System.Data.DataColumn)(base.Columns["freq_end"]));
                this.columngrid_Frequency = ((global::System.Data.DataColumn)(base.Columns["grid_Frequency"]));
                this.columnfreq_dev = ((global::System.Data.DataColumn)(base.Columns["freq_dev"]));
                this.columnOver_voltage = ((global::System.Data.DataColumn)(base.Columns["over_voltage"]));
                this.columnmultiplier = ((global::System.Data.DataColumn)(base.Columns["multiplier"]));
                this.columnnumerator = ((global::System.Data.DataColumn)(base.Columns["numerator"]));
                this.columndenominator = ((global::System.Data.DataColumn)(base.Columns["denominator"]));
                this.columntype = ((global::System.Data.DataColumn)(base.Columns["type"]));
                this.columndigits = ((global::System.Data.DataColumn)(base.Columns["digits"]));
                this.columnscale_factor = ((global::System.Data.DataColumn)(base.Columns["scale_factor"]));
                this.columnoverflow = ((global::System.Data.DataColumn)(base.Columns["overflow"]));
                this.columnvoltage = ((global::System.Data.DataColumn)(base.Columns["voltage"]));
                this.columnlower_limit = ((global::System.Data.DataColumn)(base.Columns["lower_limit"]));
                this.columnupper_limit = ((global::System.Data.DataColumn)(base.Columns["upper_limit"]));
                this.columnhysteresis = ((global::System.Data.DataColumn)(base.Columns["hysteresis"]));
                this.columnstabilization_time_HHMM = ((global::System.Data.DataColumn)(base.Columns["stabilization_time_HHMM"]));
                this.columnRestart_disable_time = ((global::System.Data.DataColumn)(base.Columns["Restart_disable_time"]));
                this.columnnumber_of_phases = ((global::System.Data.DataColumn)(base.Columns["number_of_phases"]));
                this.columnrelay_failure_mode = ((global::System.Data.DataColumn)(base.Columns["relay_failure_mode"]));
                // Likewise columnpECswfci is filled from the key "PECswfci", so renaming that
                // column in the schema means changing this string, or the field ends up null.
                this.columnpECswfci = ((global::System.Data.DataColumn)(base.Columns["PECswfci"]));
                // Last binding; a column added to the table schema needs its own field and a
                // matching line here before it can be reached through a field.
                this.columnsinglePh = ((global::System.Data.DataColumn)(base.Columns["singlePh"]));
            }
        }
    }
}

#pragma warning restore 1591
