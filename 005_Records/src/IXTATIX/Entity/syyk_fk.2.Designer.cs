namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class syyk_fk : global::System.Data.DataSet {
        
        public partial class t_syyk_fkRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setlj_rmb_amtNull() {
                this[this.tablet_syyk_fk.lj_rmb_amtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Issb_flagNull() {
                return this.IsNull(this.tablet_syyk_fk.sb_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setsb_flagNull() {
                this[this.tablet_syyk_fk.sb_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool Issh_flagNull() {
                return this.IsNull(this.tablet_syyk_fk.sh_flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Setsh_flagNull() {
                this[this.tablet_syyk_fk.sh_flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsnoteNull() {
                return this.IsNull(this.tablet_syyk_fk.noteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetnoteNull() {
                this[this.tablet_syyk_fk.noteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsbsyNull() {
                return this.IsNull(this.tablet_syyk_fk.bsyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetbsyNull() {
                this[this.tablet_syyk_fk.bsyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsAddTimeNull() {
                return this.IsNull(this.tablet_syyk_fk.AddTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetAddTimeNull() {
                this[this.tablet_syyk_fk.AddTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsflagNull() {
                return this.IsNull(this.tablet_syyk_fk.flagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetflagNull() {
                this[this.tablet_syyk_fk.flagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsUpdateTimeNull() {
                return this.IsNull(this.tablet_syyk_fk.UpdateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetUpdateTimeNull() {
                this[this.tablet_syyk_fk.UpdateTimeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
