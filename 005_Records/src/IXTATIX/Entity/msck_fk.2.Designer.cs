#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class msck_fk : global::System.Data.DataSet {
        
        public partial class t_msck_fkRow : global::System.Data.DataRow {
            
            private t_msck_fkDataTable tablet_msck_fk;
            
            internal t_msck_fkRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablet_msck_fk = ((t_msck_fkDataTable)(this.Table));
            }
            
            public int AddTime {
                get {
                    return ((int)(this[this.tablet_msck_fk.AddTimeColumn]));
                }
                set {
                    this[this.tablet_msck_fk.AddTimeColumn] = value;
                }
            }
            
            public int flag {
                get {
                    return ((int)(this[this.tablet_msck_fk.flagColumn]));
                }
                set {
                    this[this.tablet_msck_fk.flagColumn] = value;
                }
            }
            
            public int ysb_no {
                get {
                    return ((int)(this[this.tablet_msck_fk.ysb_noColumn]));
                }
                set {
                    this[this.tablet_msck_fk.ysb_noColumn] = value;
                }
            }
            
            public int UpdateTime {
                get {
                    return ((int)(this[this.tablet_msck_fk.UpdateTimeColumn]));
                }
                set {
                    this[this.tablet_msck_fk.UpdateTimeColumn] = value;
                }
            }
            
            public bool Israte_per_time1Null() {
                return this.IsNull(this.tablet_msck_fk.rate_per_time1Column);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAddTimeColumn(object table) {
                return ((msck_fk.t_msck_fkDataTable)(table)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetFlagColumn(object table) {
                return ((msck_fk.t_msck_fkDataTable)(table)).flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetYsbNoColumn(object table) {
                return ((msck_fk.t_msck_fkDataTable)(table)).ysb_noColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetUpdateTimeColumn(object table) {
                return ((msck_fk.t_msck_fkDataTable)(table)).UpdateTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object row, object column) {
                return ((global::System.Data.DataRow)(row)).IsNull(((global::System.Data.DataColumn)(column)));
            }
        }
    }
}

#pragma warning restore 1591
