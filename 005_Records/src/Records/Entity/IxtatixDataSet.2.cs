/*
 * This part of a strongly typed dataset class gives its table class an InitializeColumns2 method.
 * The method points each cached column field at the column of the same name already in the table's
 * Columns collection. It creates no columns and only looks them up, so it finds only columns that
 * already exist when it runs.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///表示与数据库架构匹配的强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class IxtatixDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_ysbDataTable : global::System.Data.TypedTableBase<t_ixtatix_ysbRow> {
            #pragma warning disable 1591
            
            /// <summary>
            /// Reassigns all twenty-two column fields by name lookup. DataColumnCollection's string
            /// indexer returns null for a name it cannot find instead of throwing, so a table
            /// without one of these columns leaves that field null and raises no error here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                // The lookup first tries an exact match on the name and then a case-insensitive
                // one. Each field's name is "column" followed by the column name.
                this.columnt_ixtatix_ysb_pdbbh = base.Columns["t_ixtatix_ysb_pdbbh"];
                this.columnt_ixtatix_ysb_pdID = base.Columns["t_ixtatix_ysb_pdID"];
                this.columnt_ixtatix_ysb_ysbs = base.Columns["t_ixtatix_ysb_ysbs"];
                this.columnt_ixtatix_ysb_xgjsID = base.Columns["t_ixtatix_ysb_xgjsID"];
                this.columnt_ixtatix_ysb_ysbh = base.Columns["t_ixtatix_ysb_ysbh"];
                this.columnt_ixtatix_ysb_ysbkzbz = base.Columns["t_ixtatix_ysb_ysbkzbz"];
                this.columnt_ixtatix_ysb_ysbsj = base.Columns["t_ixtatix_ysb_ysbsj"];
                this.columnt_ixtatix_ysb_ysbyj = base.Columns["t_ixtatix_ysb_ysbyj"];
                this.columnt_ixtatix_ysb_jgzx = base.Columns["t_ixtatix_ysb_jgzx"];
                // This column name begins with a doubled "t_t_" prefix, and its field is named to
                // match. Any lookup of this column must use that exact name.
                this.columnt_t_ixtatix_ysb_jg = base.Columns["t_t_ixtatix_ysb_jg"];
                this.columnt_ixtatix_ysb_jssj = base.Columns["t_ixtatix_ysb_jssj"];
                this.columnt_ixtatix_ysb_gyfs = base.Columns["t_ixtatix_ysb_gyfs"];
                this.columnt_ixtatix_ysb_yszt = base.Columns["t_ixtatix_ysb_yszt"];
                this.columnt_ixtatix_ysb_jsjl = base.Columns["t_ixtatix_ysb_jsjl"];
                this.columnt_ixtatix_ysb_infrared = base.Columns["t_ixtatix_ysb_infrared"];
                this.columnt_ixtatix_ysb_sfzy = base.Columns["t_ixtatix_ysb_sfzy"];
                this.columnt_ixtatix_ysb_ldpf = base.Columns["t_ixtatix_ysb_ldpf"];
                this.columnt_ixtatix_ysb_xgjzID = base.Columns["t_ixtatix_ysb_xgjzID"];
                this.columnt_ixtatix_ysb_ysblx = base.Columns["t_ixtatix_ysb_ysblx"];
                this.columnt_ixtatix_ysb_xgsj = base.Columns["t_ixtatix_ysb_xgsj"];
                this.columnt_ixtatix_ysb_Inspect = base.Columns["t_ixtatix_ysb_Inspect"];
                // Calling the method again simply re-reads the current collection. It can
                // therefore rebind every field after columns are added or replaced.
                this.columnt_ixtatix_ysb_YSBFiles = base.Columns["t_ixtatix_ysb_YSBFiles"];
            }
            #pragma warning restore 1591
        }
    }
}
