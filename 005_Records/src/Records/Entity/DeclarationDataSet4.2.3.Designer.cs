namespace Records.Entity {
    
    
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgzhslgtssbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class daltatra_sb_wgzhslgtssbbRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTslColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).tslColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTsAmtColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).ts_amtColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).noteColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetZhslgyjColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).zhslgyjColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbrColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).sbrColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSlgfzrColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).slgfzrColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbrqColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).sbrqColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).sb_flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).sh_flagColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShTimeColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).sh_timeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetWjblbshlssshyjColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).wjblbshlssshyjColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssjbrxmColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).lbshlssjbrxmColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssjbrjbrqColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).lbshlssjbrjbrqColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssfzrxmColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).lbshlssfzrxmColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetLbshlssfzrshrqColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).lbshlssfzrshrqColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).AddTimeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) => ((global::Records.Entity.DeclarationDataSet4.daltatra_sb_wgzhslgtssbbDataTable)e).UpdateTimeColumn;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
        }
    }
}

#pragma warning restore 1591
