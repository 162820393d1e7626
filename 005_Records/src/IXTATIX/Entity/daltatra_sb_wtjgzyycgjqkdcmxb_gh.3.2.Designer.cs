namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///这个类的功能是  存在质量简报-未提供主要城市供气企业高压管线图-未提供主要城市供气企业高压管线
    ///在数据库中的表名是:daltatra_sb_wtjgzyycgjqkdcmxb_gh
    ///功能描述:未提供主要城市供气企业高压管线图
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb_gh : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class RecordRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateUserIdColumn(object e) => ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.InvoiceDeclarationDataTable)(e)).UpdateUserIDColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((daltatra_sb_wtjgzyycgjqkdcmxb_gh.InvoiceDeclarationDataTable)(e)).UpdateTimeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}
