namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet
    {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnCKSH_ID = new global::System.Data.DataColumn("CKSH_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSH_ID);
                this.columnCKLSH_ID = new global::System.Data.DataColumn("CKLSH_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKLSH_ID);
                this.columnF_DPBM = new global::System.Data.DataColumn("F_DPBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DPBM);
                this.columnF_DPMC = new global::System.Data.DataColumn("F_DPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DPMC);
                this.columnF_SPBM = new global::System.Data.DataColumn("F_SPBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SPBM);
                this.columnF_SPMC = new global::System.Data.DataColumn("F_SPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SPMC);
                this.columnF_GGXH = new global::System.Data.DataColumn("F_GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_GGXH);
                this.columnF_JLDWBM = new global::System.Data.DataColumn("F_JLDWBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JLDWBM);
                this.columnF_JLDWMC = new global::System.Data.DataColumn("F_JLDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JLDWMC);
                this.columnF_CKSL = new global::System.Data.DataColumn("F_CKSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CKSL);
                this.columnF_DJ = new global::System.Data.DataColumn("F_DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DJ);
                this.columnF_JE = new global::System.Data.DataColumn("F_JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JE);
                this.columnF_JZSL = new global::System.Data.DataColumn("F_JZSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JZSL);
                this.columnF_BZ = new global::System.Data.DataColumn("F_BZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BZ);
                this.columnF_YF = new global::System.Data.DataColumn("F_YF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_YF);
                this.columnF_BGRC = new global::System.Data.DataColumn("F_BGRC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_BGRC);
                this.columnF_HL = new global::System.Data.DataColumn("F_HL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_HL);
                this.columnF_JSBM = new global::System.Data.DataColumn("F_JSBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSBM);
                this.columnF_JSMC = new global::System.Data.DataColumn("F_JSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JSMC);
                this.columnF_FPH = new global::System.Data.DataColumn("F_FPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_FPH);
            }
        }
    }
}

#pragma warning restore 1591
