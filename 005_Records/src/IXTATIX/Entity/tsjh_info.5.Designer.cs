#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnyddm = new global::System.Data.DataColumn("yddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddm);
                this.columnydxm = new global::System.Data.DataColumn("ydxm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydxm);
                this.columnydtyzt = new global::System.Data.DataColumn("ydtyzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydtyzt);
                this.columndjr = new global::System.Data.DataColumn("djr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjr);
                this.columnglr = new global::System.Data.DataColumn("glr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnglr);
                this.columndjsj = new global::System.Data.DataColumn("djsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjsj);
                this.columnmemo = new global::System.Data.DataColumn("memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmemo);
                this.columnJHKSRQ = new global::System.Data.DataColumn("JHKSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHKSRQ);
                this.columnyddz = new global::System.Data.DataColumn("yddz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddz);
                this.columnTSRS = new global::System.Data.DataColumn("TSRS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSRS);
                this.columnYDR = new global::System.Data.DataColumn("YDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDR);
                this.columnYDDJR = new global::System.Data.DataColumn("YDDJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDDJR);
                this.columnYDBZ = new global::System.Data.DataColumn("YDBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDBZ);
                this.columnwf = new global::System.Data.DataColumn("wf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwf);
                this.columndjbs = new global::System.Data.DataColumn("djbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndjbs);
                this.columnYDLB = new global::System.Data.DataColumn("YDLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDLB);
                this.columnJHZYH = new global::System.Data.DataColumn("JHZYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHZYH);
                this.columnJHJSRQ = new global::System.Data.DataColumn("JHJSRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHJSRQ);
                this.columnTX = new global::System.Data.DataColumn("TX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTX);
                this.columnJHWCQK = new global::System.Data.DataColumn("JHWCQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHWCQK);
                this.columnJHYYSM = new global::System.Data.DataColumn("JHYYSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHYYSM);
                this.columnZKDW = new global::System.Data.DataColumn("ZKDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZKDW);
                this.columnXZSPR = new global::System.Data.DataColumn("XZSPR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZSPR);
                this.columnshrq = new global::System.Data.DataColumn("shrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshrq);
                this.columnsprq = new global::System.Data.DataColumn("sprq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsprq);
                this.columnshyj = new global::System.Data.DataColumn("shyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshyj);
                this.columnspyj = new global::System.Data.DataColumn("spyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspyj);
                this.columnspwh = new global::System.Data.DataColumn("spwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspwh);
                this.columnsplx = new global::System.Data.DataColumn("splx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsplx);
                this.columnshr = new global::System.Data.DataColumn("shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshr);
                this.columnjhpwkssj = new global::System.Data.DataColumn("jhpwkssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhpwkssj);
                this.columnjhsprer = new global::System.Data.DataColumn("jhsprer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhsprer);
                this.columnyzx = new global::System.Data.DataColumn("yzx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyzx);
                this.columnjhkssj = new global::System.Data.DataColumn("jhkssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhkssj);
                this.columnjhjssj = new global::System.Data.DataColumn("jhjssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjhjssj);
                this.columnyddh = new global::System.Data.DataColumn("yddh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddh);
                this.columnbgdh = new global::System.Data.DataColumn("bgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbgdh);
                this.columnydsqr = new global::System.Data.DataColumn("ydsqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydsqr);
                this.columnydsqsj = new global::System.Data.DataColumn("ydsqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydsqsj);
                this.columnydpzr = new global::System.Data.DataColumn("ydpzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydpzr);
                this.columnydpzsj = new global::System.Data.DataColumn("ydpzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnydpzsj);
                this.columnyddjr = new global::System.Data.DataColumn("yddjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddjr);
                this.columnyddjsj = new global::System.Data.DataColumn("yddjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyddjsj);
            }
        }
    }
}

#pragma warning restore 1591
