namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_fkDataTable : global::System.Data.TypedTableBase<t_ixtatix_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3402)]));
                this.columnfkid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3286)]));
                this.columnfile_path = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3214)]));
                this.columnfile_rev = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3570)]));
                this.columnfile_md5 = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3558)]));
                this.columnServerid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3086)]));
                this.columnIssueid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(296)]));
                this.columnPostid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3250)]));
                this.columnRevisionid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3176)]));
                this.columnProjectid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(196)]));
                this.columnUseridOwner = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3316)]));
                this.columnLinewidth = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3040)]));
                this.columnPixel_per_millimeter = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3460)]));
                this.columnLocation = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3108)]));
                this.columnCreated = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3536)]));
                this.columnDeleted = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3124)]));
                this.columnNote = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3160)]));
                this.columnInactive = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3670)]));
                this.columnIs_synchronised = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3412)]));
                this.columnRevisionSequenceid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(1652)]));
                this.columnPackageBase64 = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3054)]));
                this.columnPublicationType = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3724)]));
                this.columnExecuted = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3756)]));
                this.columnIs_frozen = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3480)]));
                this.columnIs_Invalid_Object = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3068)]));
                this.columnRestore = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(230)]));
                this.columnClientid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3230)]));
                this.columnUserid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(314)]));
                this.columnWidth = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3688)]));
                this.columnHeight = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3266)]));
                this.columnOrigin_LLCx = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3026)]));
                this.columnOrigin_LLCy = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3140)]));
                this.columnOrigin_URCx = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3492)]));
                this.columnOrigin_URCy = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3738)]));
                this.columnXUnit = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(248)]));
                this.columnYUnit = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3780)]));
                this.columnBackup_Of_Contents_Was_Corrupt = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3638)]));
                this.columnPartialRevisionsOnly = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3588)]));
                this.columnCreatorid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3332)]));
                this.columnSvnRevision = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3350)]));
                this.columnSFPath = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3366)]));
                this.columnTargetPath = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3382)]));
                this.columnIs_Use_Relative_Paths = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3706)]));
                this.columnSFRootPath = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3436)]));
                this.columnCommitted = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3008)]));
                this.columnSubmissionid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3606)]));
                this.columnUploaded_By_Userid = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3622)]));
                this.columnForce_SelectionList_On_Trace_Number_Not_Found = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(264)]));
                this.columnProject_Isin_Calculation_UTfId = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3514)]));
                this.columnAux1 = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3192)]));
                this.columnAux2 = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3306)]));
                this.columnAux3 = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3654)]));
                this.columnAux4 = ((global::System.Data.DataColumn)(base.Columns[S8FV5ve7Frg1GJqegnPs.dMMHn4fmcqt3XaYB7Km(3770)]));
            }
        }
    }
}
