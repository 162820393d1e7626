/*
 * Defines a typed DataSet that the XML serializer writes under the root element msck_ls, with a
 * nested typed table whose rows are t_msck_lsRow. InitializeColumns caches each of the table's
 * columns in its own field, finding each one in the base column collection by a name that
 * GetColumnName returns for a numeric argument. Later code can then use these fields instead of
 * looking a column up by its string name each time. The method only finds columns and never adds
 * them, so the columns must already be in the collection when it runs.
 */
namespace Records.Entity {
  [global::System.Serializable()]
  [global::System.ComponentModel.DesignerCategoryAttribute("code")]
  [global::System.ComponentModel.ToolboxItem(true)]
  [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
  [global::System.Xml.Serialization.XmlRootAttribute("msck_ls")]
  [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
  public partial class CheckListDataSet : global::System.Data.DataSet {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class t_msck_lsDataTable : global::System.Data.TypedTableBase<t_msck_lsRow> {
      /// <summary>
      /// Rebinds every column field from the table's current column collection, so it can run again
      /// whenever that collection has changed. NoInlining keeps the method as its own stack frame,
      /// and DebuggerNonUserCode makes the debugger step over it.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::System.Diagnostics.DebuggerNonUserCode()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute(
            "System.Data.Design.TypedDataSetGenerator",
            "4.0.0.0")]
      internal void InitializeColumns() {
        // The string indexer of DataColumnCollection returns null for a name it does not hold, so
        // a field ends up null, with no exception, if its column is absent when this runs. The
        // cast changes nothing, because that indexer already returns DataColumn.
        this.columnSEQ_NO = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(455284)]));
        // Each assignment stands alone and reads only base.Columns and GetColumnName, so
        // reordering these statements does not change the result.
        this.columnUPDATE_DATE = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(182)]));
        this.columnUPDATE_STAFF = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(3326)]));
        this.columnCOMPLETE_TASK_CODE = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12742)]));
        // The arguments passed to GetColumnName do not follow field order or rise steadily; for
        // example, 12742 for the field above is followed by 210 here. A new column therefore needs
        // its own argument and cannot have one inferred from its neighbours.
        this.columnVENDOR_CODE = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(210)]));
        this.columnWAF_FLAG_NAME = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12762)]));
        this.columnDATALOGD_QTY = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(11048)]));
        this.columnPROGRESS_STATUS = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12776)]));
        this.columnMODEL_STATUS_CODE = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(228)]));
        this.columnMODEL_VERSION = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(248)]));
        this.columnSLOT_NAME = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12794)]));
        this.columnRACAM_ID = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12810)]));
        this.columnSEED_SEQ_NO = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12828)]));
        this.columnHDD_QTY = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(264)]));
        // If a column has been removed from the table since the last call, running the method
        // again sets its field to null rather than keeping the old column object.
        this.columnLOTID = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(280)]));
        this.columnTOOLID = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12850)]));
        this.columnRACAMMODEL = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12870)]));
        this.columnHDA_SERIAL_NO = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(9056)]));
        this.columnFF_SERIAL_NO = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(9072)]));
        this.columnHGA_SERIAL_NO = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12884)]));
        this.columnSLIDER_SERIAL_NO = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12906)]));
        this.columnWAFID = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12922)]));
        this.columnBU = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12938)]));
        this.columnMFGLOCATION = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12954)]));
        this.columnFORECAST = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(320)]));
        // From here on the fields carry generic names Field26 to Field50, but they are bound in
        // exactly the same way as the named fields above. The number in a field's name has no link
        // to the argument passed to GetColumnName.
        this.columnField26 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12968)]));
        this.columnField27 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(9082)]));
        this.columnField28 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(388)]));
        this.columnField29 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(400)]));
        this.columnField30 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12984)]));
        this.columnField31 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(12998)]));
        this.columnField32 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13014)]));
        // Two fields end up holding the same column object if GetColumnName yields the same name
        // for both of their arguments, because the lookup only goes by name.
        this.columnField33 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13030)]));
        this.columnField34 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13048)]));
        this.columnField35 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13068)]));
        this.columnField36 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13080)]));
        this.columnField37 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13110)]));
        this.columnField38 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13142)]));
        this.columnField39 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13164)]));
        this.columnField40 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13182)]));
        this.columnField41 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13200)]));
        this.columnField42 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13222)]));
        // The arguments drop back to small values here, such as 446 after 13222, which again shows
        // that argument order gives no guide when editing this list.
        this.columnField43 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(446)]));
        this.columnField44 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(464)]));
        this.columnField45 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(482)]));
        this.columnField46 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(494)]));
        this.columnField47 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(504)]));
        this.columnField48 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(522)]));
        this.columnField49 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(13240)]));
        // This is the last binding. A column in base.Columns that has no statement in this method
        // gets no field, and typed access to it would need one added here.
        this.columnField50 = ((global::System.Data.DataColumn)(
                  base.Columns[
                    this.GetColumnName(534)]));
      }
    }
  }
}
