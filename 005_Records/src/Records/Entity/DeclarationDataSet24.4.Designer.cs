namespace Records.Entity {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("syyk_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet24 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_syyk_sbDataTable : global::System.Data.TypedTableBase<t_syyk_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnSBXH = new global::System.Data.DataColumn("SBXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBXH);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnZHXGSJ = new global::System.Data.DataColumn("ZHXGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHXGSJ);
                this.columnZHXGR = new global::System.Data.DataColumn("ZHXGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHXGR);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnJECX = new global::System.Data.DataColumn("JECX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJECX);
                this.columnBSNY = new global::System.Data.DataColumn("BSNY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSNY);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnSBRQ = new global::System.Data.DataColumn("SBRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBRQ);
                this.columnSBLX = new global::System.Data.DataColumn("SBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLX);
                this.columnSFFZJE = new global::System.Data.DataColumn("SFFZJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFFZJE);
                this.columnBSSBLX = new global::System.Data.DataColumn("BSSBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSSBLX);
                this.columnSBJFKZQ = new global::System.Data.DataColumn("SBJFKZQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBJFKZQ);
                this.columnBSLSH = new global::System.Data.DataColumn("BSLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSLSH);
                this.columnJE2 = new global::System.Data.DataColumn("JE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE2);
                this.columnSYZT = new global::System.Data.DataColumn("SYZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYZT);
                this.columnJLBS = new global::System.Data.DataColumn("JLBS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLBS);
                this.columnFSDM = new global::System.Data.DataColumn("FSDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSDM);
                this.columnNY = new global::System.Data.DataColumn("NY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNY);
                this.columnLX = new global::System.Data.DataColumn("LX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLX);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnBZ2 = new global::System.Data.DataColumn("BZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ2);
                this.columnSH = new global::System.Data.DataColumn("SH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSH);
                this.columnTS = new global::System.Data.DataColumn("TS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTS);
                this.columnZHBM = new global::System.Data.DataColumn("ZHBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHBM);
                this.columnZF = new global::System.Data.DataColumn("ZF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSBXH}, true));
                this.columnSBXH.AllowDBNull = false;
                this.columnSBXH.Unique = true;
                this.columnSBXH.MaxLength = 30;
                this.columnMC.MaxLength = 40;
                this.columnZHXGSJ.MaxLength = 20;
                this.columnZHXGR.MaxLength = 20;
                this.columnBZ.MaxLength = 75;
                this.columnBSNY.MaxLength = 3;
                this.columnLXR.MaxLength = 40;
                this.columnLXDH.MaxLength = 40;
                this.columnSBRQ.MaxLength = 20;
                this.columnSBLX.MaxLength = 1;
                this.columnBSSBLX.MaxLength = 1;
                this.columnSBJFKZQ.MaxLength = 6;
                this.columnBSLSH.MaxLength = 40;
                this.columnSYZT.MaxLength = 4;
                this.columnNY.MaxLength = 9;
                this.columnLX.MaxLength = 1;
                this.columnZT.MaxLength = 1;
                this.columnBZ2.MaxLength = 200;
                this.columnSH.MaxLength = 50;
                this.columnTS.MaxLength = 1;
                this.columnZHBM.MaxLength = 50;
                this.columnZF.MaxLength = 1;
            }
        }
    }
}

#pragma warning restore 1591
