#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet20 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_lsDataTable : global::System.Data.TypedTableBase<t_ljjk_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnYJH = new global::System.Data.DataColumn("YJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJH);
                this.columnCPBH = new global::System.Data.DataColumn("CPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPBH);
                this.columnLSH = new global::System.Data.DataColumn("LSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSH);
                this.columnYWBH = new global::System.Data.DataColumn("YWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWBH);
                this.columnYHDM = new global::System.Data.DataColumn("YHDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHDM);
                this.columnYXRQ = new global::System.Data.DataColumn("YXRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXRQ);
                this.columnSCSJ = new global::System.Data.DataColumn("SCSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCSJ);
                this.columnCJR = new global::System.Data.DataColumn("CJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnKBJE = new global::System.Data.DataColumn("KBJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKBJE);
                this.columnYLJE = new global::System.Data.DataColumn("YLJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYLJE);
                this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGG);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnYPYH = new global::System.Data.DataColumn("YPYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPYH);
                this.columnYPSCCJ = new global::System.Data.DataColumn("YPSCCJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPSCCJ);
                this.columnYPPH = new global::System.Data.DataColumn("YPPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPPH);
                this.columnYPGG = new global::System.Data.DataColumn("YPGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPGG);
                this.columnYPDJ = new global::System.Data.DataColumn("YPDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPDJ);
                this.columnYPSL = new global::System.Data.DataColumn("YPSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPSL);
                this.columnKCH = new global::System.Data.DataColumn("KCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCH);
                this.columnKCMC = new global::System.Data.DataColumn("KCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCMC);
                this.columnKCDJ = new global::System.Data.DataColumn("KCDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCDJ);
                this.columnYPSC = new global::System.Data.DataColumn("YPSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPSC);
                this.columnFJ = new global::System.Data.DataColumn("FJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJ);
                this.columnCSY = new global::System.Data.DataColumn("CSY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSY);
                this.columnSHY = new global::System.Data.DataColumn("SHY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHY);
                this.columnJGBZ = new global::System.Data.DataColumn("JGBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGBZ);
                this.columnPC = new global::System.Data.DataColumn("PC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPC);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnGHMC = new global::System.Data.DataColumn("GHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHMC);
                this.columnGHJG = new global::System.Data.DataColumn("GHJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHJG);
                this.columnGHSL = new global::System.Data.DataColumn("GHSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHSL);
                this.columnYPTM = new global::System.Data.DataColumn("YPTM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPTM);
                this.columnYPYF = new global::System.Data.DataColumn("YPYF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPYF);
                this.columnYPSX = new global::System.Data.DataColumn("YPSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPSX);
                this.columnKCLB = new global::System.Data.DataColumn("KCLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCLB);
                this.columnBZH = new global::System.Data.DataColumn("BZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZH);
                this.columnSFT = new global::System.Data.DataColumn("SFT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFT);
                this.columnYPZDJ = new global::System.Data.DataColumn("YPZDJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPZDJ);
                this.columnYPKCSL = new global::System.Data.DataColumn("YPKCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPKCSL);
                this.columnBGRQ = new global::System.Data.DataColumn("BGRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRQ);
                this.columnBYZD1 = new global::System.Data.DataColumn("BYZD1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD1);
                this.columnBYZD2 = new global::System.Data.DataColumn("BYZD2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD2);
                this.columnBYZD3 = new global::System.Data.DataColumn("BYZD3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD3);
                this.columnBYZD4 = new global::System.Data.DataColumn("BYZD4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD4);
                this.columnBYZD5 = new global::System.Data.DataColumn("BYZD5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD5);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_ljjk_lsRow Newt_ljjk_lsRow() {
                return ((t_ljjk_lsRow)(this.NewRow()));
            }
        }
    }
}

#pragma warning restore 1591
