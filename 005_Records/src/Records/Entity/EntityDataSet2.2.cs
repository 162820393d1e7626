/*
 * Adds static helpers to the typed DataSet's row class that take a table as a plain object, cast
 * it to the daltatra_sb_wtjgqkdcmxb_gh table type and return one of its DataColumn objects typed
 * as object. A caller gets a column this way and passes it, together with a row, to IsColumnNull,
 * which casts both back and asks the row whether its value in that column is DBNull.Value. No
 * state is kept here, because each helper reads only a property of the table passed to it, so the
 * helpers can be called in any order. NoInlining keeps every helper as a separate call that the
 * JIT will not fold into its caller.
 */
namespace Records.Entity {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EntityRow : DataRow {
            /// <summary>
            /// Every accessor in this class casts its argument to the daltatra_sb_wtjgqkdcmxb_gh table
            /// type and reads one typed column property. Any other table type throws
            /// InvalidCastException. A null argument passes the cast but throws
            /// NullReferenceException when the property is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetQuantityColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ycl_qntColumn;
            
            /// <summary>
            /// The result is a DataColumn typed as object. Code other than IsColumnNull must cast
            /// it back to DataColumn before using it as a row indexer or anywhere else a DataColumn
            /// is required.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUnitColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ycldwColumn;
            
            /// <summary>
            /// Nothing is cached. Each call reads ycl_dhlColumn again from whichever table instance
            /// is passed, so two table instances give back their own separate column objects.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetArrivalColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ycl_dhlColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSettlerColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ycl_jsrColumn;
            
            /// <summary>
            /// jxfp_dmColumn here and jxfp_hmColumn on the next accessor are separate columns, so
            /// checking both for DBNull takes one IsColumnNull call with each result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetInvoiceCodeColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).jxfp_dmColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetInvoiceNumberColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).jxfp_hmColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetInvoiceDateColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fpkp_dateColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSupplierNameColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).jxsp_nameColumn;
            
            /// <summary>
            /// jxsp_qntColumn is not the ycl_qntColumn returned by GetQuantityColumn. Both
            /// accessors return plain objects, so calling one in place of the other reads a
            /// different field and raises no error.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSupplierQuantityColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).jxsp_qntColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSupplierUnitColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).jxsp_unitColumn;
            
            /// <summary>
            /// Because the return type is object, the column's data type is hidden. A caller that
            /// reads the row value must cast it to whatever type jxjs_amtColumn holds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSupplierAmountColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).jxjs_amtColumn;
            
            /// <summary>
            /// Only the column object comes back. No row value is read, converted or checked here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetTaxAmountColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).jx_seColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetPaymentUnitColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fkdwColumn;
            
            /// <summary>
            /// yfhk_amtColumn here and yfsk_amtColumn on the next accessor differ by one letter.
            /// Each method is bound to exactly one property, so check any edit against the property
            /// name rather than the method name.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetPrepaidAmountColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yfhk_amtColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceivedAmountColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yfsk_amtColumn;
            
            /// <summary>
            /// hkzf_typeColumn here and skzf_typeColumn on the next accessor are two parallel
            /// columns. Each has its own accessor, and neither accessor reads the other.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetPaymentTypeColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).hkzf_typeColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceiptTypeColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).skzf_typeColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetPaymentVoucherNoColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).hkzfdj_noColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceiptVoucherNoColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).skzfdj_noColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetPaymentDateColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fk_dateColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetPaymentItemColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fkkmColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceiptUnitColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).skdwColumn;
            
            /// <summary>
            /// skkhhColumn, skzhColumn on the next accessor and skkhColumn in
            /// GetReceiptAccountNoColumn have near-identical names. Renaming one of them in the
            /// table type breaks only the accessor that names it, and the break shows up at compile
            /// time.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceiptBankColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).skkhhColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceiptAccountColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).skzhColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetBankBranchColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yhkkhhColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceiptAccountNoColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).skkhColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUnpaidReasonColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).wfdkyyColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUnreceivedReasonColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).wfskyyColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceivableUnitColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ysdwColumn;
            
            /// <summary>
            /// ysdw_nshColumn comes from the same table as ysdwColumn above. Both accessors must be
            /// given the table itself: passing a row fails at the cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceivableTaxIdColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ysdw_nshColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceivableInvoiceNoColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ysfp_noColumn;
            
            /// <summary>
            /// yf_amtColumn here and yfzfdwColumn on the next accessor are unrelated columns
            /// despite their shared prefix. Each method returns exactly the one property it names.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetPayableAmountColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yf_amtColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetPayableUnitColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yfzfdwColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceivableTypeColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ys_typeColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceivableNameColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ysdj_nameColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReceivableNoColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).ysdj_noColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetGoodsNameColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yssp_nameColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetGoodsQuantityColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yssp_qntColumn;
            
            /// <summary>
            /// sp_weightColumn and sp_sizeColumn lack the yssp_ prefix used by the columns above.
            /// The method names group them with the goods accessors, but the code ties each method
            /// only to its own property.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetGoodsWeightColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).sp_weightColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetGoodsSizeColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).sp_sizeColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDeliveryUnitColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fhdwColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDeliveryAddressColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fhdzColumn;
            
            /// <summary>
            /// Using this column object with a row and the DataRow indexer gives the stored value,
            /// or DBNull.Value in exactly the cases where IsColumnNull returns true for the same
            /// row and column.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetDeliveryTimeColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fh_timeColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetConsigneeNameColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fhr_nameColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetConsigneeTelColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fhr_telColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetOrderAddressColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).yddzColumn;
            
            /// <summary>
            /// spjsr_nameColumn is a different column from the ycl_jsrColumn returned by
            /// GetSettlerColumn, although both belong to the same table.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetProductSettlerColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).spjsr_nameColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetSettlerUnitColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).jsrdwColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetEntryNoColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).gsrkd_noColumn;
            
            /// <summary>
            /// Worked use: passing this result and a row of the same table to IsColumnNull returns
            /// true when the row's bz_note value is DBNull.Value, and false for any other stored
            /// value.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetRemarkColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).bz_noteColumn;
            
            /// <summary>
            /// flagColumn here, sb_flagColumn and sh_flagColumn are three distinct columns. These
            /// accessors only hand back the columns and never interpret a flag value.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).flagColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetApprovalFlagColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).sb_flagColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReviewFlagColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).sh_flagColumn;
            
            /// <summary>
            /// op_userColumn here and op_dateColumn on the next accessor are separate from the
            /// AddUserID, AddTime, UpdateUserID and UpdateTime columns returned further down.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetOperatorColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).op_userColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetOperateDateColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).op_dateColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetEnterpriseTypeColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).qylxbzColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetReturnTypeColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).fhfhbzColumn;
            
            /// <summary>
            /// The last four column accessors read properties named in PascalCase, from
            /// AddUserIDColumn to UpdateTimeColumn, unlike the lowercase names above. The cast and
            /// the property read are otherwise the same.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddUserIdColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).AddUserIDColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).AddTimeColumn;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).UpdateUserIDColumn;
            
            /// <summary>
            /// As with every accessor here, the table instance passed in decides which column
            /// object is returned. A column taken from one instance therefore belongs only to that
            /// instance's rows.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) => ((EntityDataSet2.daltatra_sb_wtjgqkdcmxb_ghDataTable)table).UpdateTimeColumn;
            
            /// <summary>
            /// Casts row to DataRow and column to DataColumn, then asks DataRow.IsNull whether the
            /// row's value in that column is DBNull.Value. The row need not be an EntityRow: any
            /// DataRow works as long as the column belongs to its table. A column from another
            /// table instance makes DataRow.IsNull throw an ArgumentException rather than return
            /// false, and a null column also throws. Example: IsColumnNull(row,
            /// GetFlagColumn(table)) is true for a newly added row whose flag was never set, while
            /// the column's default stays DBNull.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) => ((DataRow)row).IsNull((DataColumn)column);
        }
    }
}
