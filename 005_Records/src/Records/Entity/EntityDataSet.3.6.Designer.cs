namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class t_cksh2_fkRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBicodeIdColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).sh_bicode_IDColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBicodeColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).sh_bicodeColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShBinameColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).sh_binameColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShYbAmtColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).sh_yb_amtColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShYbHlColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).sh_yb_hlColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShRmbAmtColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).sh_rmb_amtColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhUserColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).fh_userColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFhAddrColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).fh_addrColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjksfhYyColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).fjksfh_yyColumn;}
             
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFjkdfhYyColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).fjkdfh_yyColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNoteColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).noteColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSbFlagColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).sb_flagColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetShFlagColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).sh_flagColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetBsyColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).bsyColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRsvStrColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).rsv_strColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).flagColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object e) { return 
                    ((EntityDataSet.t_cksh2_fkDataTable)e).UpdateTimeColumn;}
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) { return 
                    ((global::System.Data.DataRow)e).IsNull(((global::System.Data.DataColumn)(o)));}
        }

    }
}

#pragma warning restore 1591
