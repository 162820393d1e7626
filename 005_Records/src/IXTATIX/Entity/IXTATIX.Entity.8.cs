/*
 * Binds the typed table's cached column fields to the DataColumn objects already held in its base
 * Columns collection, looking each one up by its schema name. The method neither creates nor adds
 * columns; it only reads them. The table must therefore already contain its columns before it
 * runs, or the fields end up null. Afterwards, other code in the partial class can reach a column
 * through its field instead of doing a string lookup each time.
 */
namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ixtatix_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_infoDataTable : global::System.Data.TypedTableBase<t_ixtatix_infoRow> {
            /// <summary>
            /// Reassigns all the column fields in one pass. This matters whenever the Columns
            /// collection holds different DataColumn instances than the ones the fields last
            /// pointed to; without it, the fields would keep referring to the old columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // Each line casts the result of a name lookup. DataColumnCollection's string
                // indexer returns null rather than throwing when no column has that name, so a
                // missing column leaves its field null with no error here.
                this.columnip = ((global::System.Data.DataColumn)(base.Columns["ip"]));
                this.columnport = ((global::System.Data.DataColumn)(base.Columns["port"]));
                this.columnPatientName = ((global::System.Data.DataColumn)(base.Columns["PatientName"]));
                this.columnShowViewNum = ((global::System.Data.DataColumn)(base.Columns["ShowViewNum"]));
                this.columnTreatNo = ((global::System.Data.DataColumn)(base.Columns["TreatNo"]));
                this.columntnsTreatNo = ((global::System.Data.DataColumn)(base.Columns["tnsTreatNo"]));
                this.columnintensityBeamNum = ((global::System.Data.DataColumn)(base.Columns["intensityBeamNum"]));
                this.columntablePos = ((global::System.Data.DataColumn)(base.Columns["tablePos"]));
                // Each string key names a schema column, and the field on the left is that name
                // with "column" prepended; for example, "class_DoseVox_Cx" is stored in
                // columnclass_DoseVox_Cx.
                this.columnclass_DoseVox_Cx = ((global::System.Data.DataColumn)(base.Columns["class_DoseVox_Cx"]));
                this.columnclass_DoseVox_Cy = ((global::System.Data.DataColumn)(base.Columns["class_DoseVox_Cy"]));
                this.columnclass_DoseVox_Cz = ((global::System.Data.DataColumn)(base.Columns["class_DoseVox_Cz"]));
                this.columnclass_DoseVox_Size = ((global::System.Data.DataColumn)(base.Columns["class_DoseVox_Size"]));
                this.columnclass_iec_gantry_rtn = ((global::System.Data.DataColumn)(base.Columns["class_iec_gantry_rtn"]));
                this.columnclass_iec_patient_table_LAT = ((global::System.Data.DataColumn)(base.Columns["class_iec_patient_table_LAT"]));
                this.columnclass_iec_patient_table_LNG = ((global::System.Data.DataColumn)(base.Columns["class_iec_patient_table_LNG"]));
                this.columnclass_iec_patient_table_VRT = ((global::System.Data.DataColumn)(base.Columns["class_iec_patient_table_VRT"]));
                this.columnclass_iec_patient_table_RTN = ((global::System.Data.DataColumn)(base.Columns["class_iec_patient_table_RTN"]));
                this.columnclass_pat_lat_pos = ((global::System.Data.DataColumn)(base.Columns["class_pat_lat_pos"]));
                this.columnclass_pat_lng_pos = ((global::System.Data.DataColumn)(base.Columns["class_pat_lng_pos"]));
                this.columnclass_pat_vrt_pos = ((global::System.Data.DataColumn)(base.Columns["class_pat_vrt_pos"]));
                this.columnclass_collimator_rtn = ((global::System.Data.DataColumn)(base.Columns["class_collimator_rtn"]));
                this.columnclass_collimator_x1 = ((global::System.Data.DataColumn)(base.Columns["class_collimator_x1"]));
                this.columnclass_collimator_x2 = ((global::System.Data.DataColumn)(base.Columns["class_collimator_x2"]));
                this.columnclass_collimator_y1 = ((global::System.Data.DataColumn)(base.Columns["class_collimator_y1"]));
                this.columnclass_collimator_y2 = ((global::System.Data.DataColumn)(base.Columns["class_collimator_y2"]));
                // This is the last of the 26 lookups. Once it runs, every field has been
                // reassigned, and any name not found has left its field null.
                this.columnclass_TPS_Normalization = ((global::System.Data.DataColumn)(base.Columns["class_TPS_Normalization"]));
            }
        }
    }
}
#pragma warning restore 1591
