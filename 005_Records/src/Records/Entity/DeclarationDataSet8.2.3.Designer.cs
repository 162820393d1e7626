namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet8 : global::System.Data.DataSet {
        public partial class DeclarationRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetUsdAmount(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).usd_amtColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetHtNo(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).ht_noColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetXxbqFlag(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).xxbq_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSbSwName(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).sb_swnameColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetNote(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).noteColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetYcjNo(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).ycj_noColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSbFlag(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).sb_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetShFlag(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).sh_flagColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetFlag(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).flagColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetSbRsv(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).sb_rsvColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetDzsbh(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).dzsbhColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetAddTime(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).AddTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetBsy(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).bsyColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object GetUpdateTime(global::System.Object e) => ((global::Records.Entity.DeclarationDataSet8.t_kjdlzm_fkDataTable)(e)).UpdateTimeColumn;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Boolean IsColumnNull(global::System.Object e, global::System.Object o) => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }
    }
}
#pragma warning restore 1591
