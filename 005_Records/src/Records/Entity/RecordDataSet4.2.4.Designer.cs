namespace Records.Entity {

    [global::System.Serializable()]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {

        public partial class RecordRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal static object GetNoteColumn(object table) {
                return ((RecordDataTable)(table)).noteColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal static object GetYcjNoColumn(object table) {
                return ((RecordDataTable)(table)).ycj_noColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal static object GetSbFlagColumn(object table) {
                return ((RecordDataTable)(table)).sb_flagColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal static object GetShFlagColumn(object table) {
                return ((RecordDataTable)(table)).sh_flagColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal static object GetFlagColumn(object table) {
                return ((RecordDataTable)(table)).flagColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal static object GetSbRsvColumn(object table) {
                return ((RecordDataTable)(table)).sb_rsvColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal static object GetDzsbhColumn(object table) {
                return ((RecordDataTable)(table)).dzsbhColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal static object GetAddTimeColumn(object table) {
                return ((RecordDataTable)(table)).AddTimeColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal static object GetBsyColumn(object table) {
                return ((RecordDataTable)(table)).bsyColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal static object GetUpdateTimeColumn(object table) {
                return ((RecordDataTable)(table)).UpdateTimeColumn;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}
