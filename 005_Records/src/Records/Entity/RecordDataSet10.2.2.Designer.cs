namespace Records.Entity {
    [System.Serializable]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlRoot("daltatra_sb_wmqyjljgmymszmsqb_fk")]
    [System.ComponentModel.DesignerCategory("code")]
    public partial class RecordDataSet10 : System.Data.DataSet {
        public partial class RecordRow : System.Data.DataRow {
            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmountColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).jk_amtColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQuantityColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).jk_qntColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPriceColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).jk_priColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetJgfsColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).jgfsColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZyfpNoColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).zyfp_noColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCclColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).cclColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmCodeColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).fccmcodeColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmNameColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).fccmnameColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFccmUnitColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).fccmunitColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetQntColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).qntColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetPriColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).priColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAmtColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).amtColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSjnameColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).sjnameColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).noteColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYcjNoColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).ycj_noColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).sb_flagColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).sh_flagColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).flagColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbRsvColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).sb_rsvColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDzsbhColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).DeclarationNoColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).AddTimeColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).bsyColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table)
            {
                return ((RecordDataSet10.RecordDataTable)table).UpdateTimeColumn;
            }

            [System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column)
            {
                return ((System.Data.DataRow)row).IsNull((System.Data.DataColumn)column);
            }
        }
    }
}
