namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CkshFkDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_fkDataTable : global::System.Data.TypedTableBase<t_cksh_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnCKZT = new global::System.Data.DataColumn("CKZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKZT);
                this.columnRKRQ = new global::System.Data.DataColumn("RKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKRQ);
                this.columnRKTS = new global::System.Data.DataColumn("RKTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKTS);
                this.columnFSDW = new global::System.Data.DataColumn("FSDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSDW);
                this.columnJSFS = new global::System.Data.DataColumn("JSFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSFS);
                this.columnJSRQ = new global::System.Data.DataColumn("JSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSRQ);
                this.columnJSYY = new global::System.Data.DataColumn("JSYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYY);
                this.columnYHLB = new global::System.Data.DataColumn("YHLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHLB);
                this.columnBMDM = new global::System.Data.DataColumn("BMDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMDM);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnCJRY = new global::System.Data.DataColumn("CJRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRY);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnCKBM = new global::System.Data.DataColumn("CKBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKBM);
                this.columnBGRY = new global::System.Data.DataColumn("BGRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRY);
                this.columngzlc = new global::System.Data.DataColumn("gzlc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngzlc);
                this.columnCKDM = new global::System.Data.DataColumn("CKDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDM);
                this.columnCKMC = new global::System.Data.DataColumn("CKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKMC);
                this.columnSPDM = new global::System.Data.DataColumn("SPDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPDM);
                this.columnSPMC = new global::System.Data.DataColumn("SPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPMC);
                this.columnGGXH = new global::System.Data.DataColumn("GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGXH);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnRKSL = new global::System.Data.DataColumn("RKSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKSL);
                this.columncksl = new global::System.Data.DataColumn("cksl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncksl);
                this.columndhsl = new global::System.Data.DataColumn("dhsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndhsl);
                this.columnckr = new global::System.Data.DataColumn("ckr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnckr);
                this.columnsfcgthwz = new global::System.Data.DataColumn("sfcgthwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfcgthwz);
                this.columnkhgys = new global::System.Data.DataColumn("khgys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkhgys);
                this.columnddtgbh = new global::System.Data.DataColumn("ddtgbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnddtgbh);
                this.columnkddh = new global::System.Data.DataColumn("kddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkddh);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnshsj = new global::System.Data.DataColumn("shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshsj);
                this.columnkj = new global::System.Data.DataColumn("kj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkj);
                this.columnsfckzx = new global::System.Data.DataColumn("sfckzx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfckzx);
                this.columnBZDW = new global::System.Data.DataColumn("BZDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZDW);
                this.columndw1 = new global::System.Data.DataColumn("dw1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw1);
                this.columndw2 = new global::System.Data.DataColumn("dw2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndw2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnId.MaxLength = 50;
                this.columnCKZT.MaxLength = 1;
                this.columnRKRQ.MaxLength = 20;
                this.columnFSDW.MaxLength = 30;
                this.columnJSFS.MaxLength = 3;
                this.columnJSYY.MaxLength = 50;
                this.columnYHLB.MaxLength = 2;
                this.columnBMDM.MaxLength = 30;
                this.columnCJRY.MaxLength = 20;
                this.columnCJSJ.MaxLength = 20;
                this.columnBGRY.MaxLength = 20;
                this.columnCKDM.MaxLength = 200;
                this.columnCKMC.MaxLength = 50;
                this.columnSPDM.MaxLength = 50;
                this.columnSPMC.MaxLength = 100;
                this.columnGGXH.MaxLength = 50;
                this.columnJLDW.MaxLength = 8;
                this.columnckr.MaxLength = 50;
                this.columnsfcgthwz.MaxLength = 3;
                this.columnkhgys.AllowDBNull = false;
                this.columnddtgbh.AllowDBNull = false;
                this.columnkddh.MaxLength = 50;
                this.columnshr.MaxLength = 50;
                this.columnshsj.MaxLength = 50;
                this.columnkj.MaxLength = 50;
                this.columnsfckzx.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
