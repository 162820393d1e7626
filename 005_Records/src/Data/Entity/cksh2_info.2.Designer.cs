#pragma warning disable 1591

namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnZDYBM = new global::System.Data.DataColumn("ZDYBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDYBM);
                this.columnZDYWZ = new global::System.Data.DataColumn("ZDYWZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDYWZ);
                this.columnZDYZS = new global::System.Data.DataColumn("ZDYZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDYZS);
                this.columnZDYHZZS = new global::System.Data.DataColumn("ZDYHZZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDYHZZS);
                this.columnCKQRRY = new global::System.Data.DataColumn("CKQRRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKQRRY);
                this.columnHH = new global::System.Data.DataColumn("HH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHH);
                this.columnKHMC = new global::System.Data.DataColumn("KHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHMC);
                this.columnHWMC = new global::System.Data.DataColumn("HWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWMC);
                this.columnCCMC = new global::System.Data.DataColumn("CCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCMC);
                this.columnCPZL = new global::System.Data.DataColumn("CPZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPZL);
                this.columnKPKH = new global::System.Data.DataColumn("KPKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPKH);
                this.columnJG = new global::System.Data.DataColumn("JG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJG);
                this.columnCKDJBH = new global::System.Data.DataColumn("CKDJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDJBH);
                this.columnCKSJ = new global::System.Data.DataColumn("CKSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSJ);
                this.columnFHFS = new global::System.Data.DataColumn("FHFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHFS);
                this.columnFHDW = new global::System.Data.DataColumn("FHDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHDW);
                this.columnFHDSJ = new global::System.Data.DataColumn("FHDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHDSJ);
                this.columnSHDSJ = new global::System.Data.DataColumn("SHDSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHDSJ);
                this.columnSHDZSM = new global::System.Data.DataColumn("SHDZSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHDZSM);
                this.columnFHRQ = new global::System.Data.DataColumn("FHRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHRQ);
                this.columnSJDH = new global::System.Data.DataColumn("SJDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJDH);
                this.columnSH_zhi = new global::System.Data.DataColumn("SH_zhi", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH_zhi);
                this.columnCPMC = new global::System.Data.DataColumn("CPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPMC);
            }
        }
    }
}

#pragma warning restore 1591
