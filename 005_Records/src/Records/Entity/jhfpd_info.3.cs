/*
 * Binds the column fields of the t_jhfpd_infoDataTable nested in the jhfpd_info typed DataSet to
 * the DataColumn objects held in the table's base Columns collection, matching each field to a
 * column by its exact name string. InitializeColumns only reads base.Columns and only writes the
 * column fields. It adds, removes and checks no columns. Other members of the partial class that
 * read those fields see this table's columns only after it has run.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jhfpd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jhfpd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_jhfpd_infoDataTable : global::System.Data.TypedTableBase<t_jhfpd_infoRow> {
            /// <summary>
            /// Looks up 39 names one by one and stores each result in its field. It must run after
            /// the Columns collection has been filled or replaced; otherwise the fields keep
            /// whatever they held before. NoInlining keeps the method a separate call, and
            /// DebuggerNonUserCode makes the debugger step over it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns() {
                // The string indexer of DataColumnCollection returns null when no column has that
                // name. A column that is absent leaves its field null rather than throwing, so a
                // later read through that field fails only at that point. The cast adds no
                // conversion, because the indexer already yields a DataColumn.
                this.columnId = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnsen_blood_loss = ((global::System.Data.DataColumn)(base.Columns["sen_blood_loss"]));
                this.columnLXHB = ((global::System.Data.DataColumn)(base.Columns["LXHB"]));
                this.columnQKLX = ((global::System.Data.DataColumn)(base.Columns["QKLX"]));
                this.columnstXYFY = ((global::System.Data.DataColumn)(base.Columns["stXYFY"]));
                this.columncenter_medical = ((global::System.Data.DataColumn)(base.Columns["center_medical"]));
                this.columndoc_advice = ((global::System.Data.DataColumn)(base.Columns["doc_advice"]));
                this.columncity_medical = ((global::System.Data.DataColumn)(base.Columns["city_medical"]));
                this.columnphc_mpw = ((global::System.Data.DataColumn)(base.Columns["phc_mpw"]));
                this.columnreason = ((global::System.Data.DataColumn)(base.Columns["reason"]));
                this.columnpublic_health = ((global::System.Data.DataColumn)(base.Columns["public_health"]));
                this.columnprovin_medical = ((global::System.Data.DataColumn)(base.Columns["provin_medical"]));
                this.columnother = ((global::System.Data.DataColumn)(base.Columns["other"]));
                this.columntran_transfer = ((global::System.Data.DataColumn)(base.Columns["tran_transfer"]));
                this.columnremark = ((global::System.Data.DataColumn)(base.Columns["remark"]));
                this.columncounty_medical = ((global::System.Data.DataColumn)(base.Columns["county_medical"]));
                this.columndistress = ((global::System.Data.DataColumn)(base.Columns["distress"]));
                this.columntran_pubvehicle = ((global::System.Data.DataColumn)(base.Columns["tran_pubvehicle"]));
                this.columnreferral_for = ((global::System.Data.DataColumn)(base.Columns["referral_for"]));
                this.columnlowflowrate = ((global::System.Data.DataColumn)(base.Columns["lowflowrate"]));
                this.columnphc_vi = ((global::System.Data.DataColumn)(base.Columns["phc_vi"]));
                this.columnreferral_to = ((global::System.Data.DataColumn)(base.Columns["referral_to"]));
                this.columnsyrq = ((global::System.Data.DataColumn)(base.Columns["syrq"]));
                this.columndeleted = ((global::System.Data.DataColumn)(base.Columns["deleted"]));
                this.columnif_vehicle = ((global::System.Data.DataColumn)(base.Columns["if_vehicle"]));
                this.columntran_personal = ((global::System.Data.DataColumn)(base.Columns["tran_personal"]));
                this.columnmodified_by = ((global::System.Data.DataColumn)(base.Columns["modified_by"]));
                this.columnfrom_province = ((global::System.Data.DataColumn)(base.Columns["from_province"]));
                this.columnadd_info = ((global::System.Data.DataColumn)(base.Columns["add_info"]));
                this.columnXYBHXYFY = ((global::System.Data.DataColumn)(base.Columns["XYBHXYFY"]));
                this.columntran_ambulance = ((global::System.Data.DataColumn)(base.Columns["tran_ambulance"]));
                this.columnleft_body = ((global::System.Data.DataColumn)(base.Columns["left_body"]));
                this.columnstKSYC = ((global::System.Data.DataColumn)(base.Columns["stKSYC"]));
                // These two names differ by one letter and are looked up separately. Each field
                // ends up bound to its own column, or to null if that exact name is absent, so the
                // two fields are not interchangeable.
                this.columnwoman_hospitalionsdoct = ((global::System.Data.DataColumn)(base.Columns["woman_hospitalionsdoct"]));
                this.columnwomen_hospitalionsdoct = ((global::System.Data.DataColumn)(base.Columns["women_hospitalionsdoct"]));
                this.columnleft_abortion = ((global::System.Data.DataColumn)(base.Columns["left_abortion"]));
                this.columnreferral_depart = ((global::System.Data.DataColumn)(base.Columns["referral_depart"]));
                this.columnfetus_palce = ((global::System.Data.DataColumn)(base.Columns["fetus_palce"]));
                // Each assignment reads only its own name, so their order does not matter. Once
                // this line runs, every column field refers either to a column of this table
                // instance or to null.
                this.columnstFZXD = ((global::System.Data.DataColumn)(base.Columns["stFZXD"]));
            }
        }
    }
}
