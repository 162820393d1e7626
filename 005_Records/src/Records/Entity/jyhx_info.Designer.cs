#pragma warning disable 1591
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyhx_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyhx_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyhx_infoDataTable : global::System.Data.TypedTableBase<t_jyhx_infoRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnJYJGBH = new global::System.Data.DataColumn("jyjgbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYJGBH);
                this.columnJYXM = new global::System.Data.DataColumn("jyxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYXM);
                this.columnCLXZ = new global::System.Data.DataColumn("clxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLXZ);
                this.columnCLMC = new global::System.Data.DataColumn("clmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLMC);
                this.columnSCCJ = new global::System.Data.DataColumn("sccj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCJ);
                this.columnZZCMC = new global::System.Data.DataColumn("zzcmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZCMC);
                this.columnXH = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnJYSJ = new global::System.Data.DataColumn("jysj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYSJ);
                this.columnJYXM2 = new global::System.Data.DataColumn("jyxm2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYXM2);
                this.columnJYJGMC = new global::System.Data.DataColumn("jyjgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYJGMC);
                this.columnJYYSBBH = new global::System.Data.DataColumn("jyyszbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYYSBBH);
                this.columnJYYQGL = new global::System.Data.DataColumn("jyyqgl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYYQGL);
                this.columnJYYQZGL = new global::System.Data.DataColumn("jyyqzgl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYYQZGL);
                this.columnJYJGJC = new global::System.Data.DataColumn("jyjgjc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYJGJC);
                this.columnLC = new global::System.Data.DataColumn("lc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC);
                this.columnZZD = new global::System.Data.DataColumn("zzd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZD);
                this.constraint1 = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJYJGBH}, true);
                this.Constraints.Add(this.constraint1);
                this.columnJYJGBH.AllowDBNull = false;
                this.columnJYJGBH.Unique = true;
                this.columnJYJGBH.MaxLength = 30;
                this.columnJYXM.MaxLength = 20;
                this.columnCLXZ.MaxLength = 20;
                this.columnCLMC.MaxLength = 30;
                this.columnSCCJ.MaxLength = 200;
                this.columnZZCMC.MaxLength = 20;
                this.columnXH.MaxLength = 20;
                this.columnJYSJ.MaxLength = 20;
                this.columnJYXM2.MaxLength = 20;
                this.columnJYJGMC.MaxLength = 20;
                this.columnJYYSBBH.MaxLength = 20;
                this.columnJYYQGL.MaxLength = 10;
                this.columnJYYQZGL.MaxLength = 10;
                this.columnJYJGJC.MaxLength = 10;
                this.columnLC.MaxLength = 20;
                this.columnZZD.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
