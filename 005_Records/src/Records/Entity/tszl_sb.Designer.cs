namespace Records.Entity {
    /// <summary>
    ///被代理的类型化数据集表示二维表的接口
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    public partial class tszl_sb : global::System.Data.DataSet {
        /// <summary>
        ///被代理的类型化表示二维表的数据行结构的类。表示此类以外的对象（通过调用 NewRow 或 LoadDataRow 进行表示此类以外的对象）。</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnFKHCDATA = ((global::System.Data.DataColumn)(base.Columns["FKHCDATA"]));
                this.columnBGYJ = ((global::System.Data.DataColumn)(base.Columns["BGYJ"]));
                this.columnJLDW = ((global::System.Data.DataColumn)(base.Columns["JLDW"]));
                this.columnGHH = ((global::System.Data.DataColumn)(base.Columns["GHH"]));
                this.columnGHLX = ((global::System.Data.DataColumn)(base.Columns["GHLX"]));
                this.columnGHMX = ((global::System.Data.DataColumn)(base.Columns["GHMX"]));
                this.columnXgry = ((global::System.Data.DataColumn)(base.Columns["Xgry"]));
                this.columnXmxh = ((global::System.Data.DataColumn)(base.Columns["Xmxh"]));
                this.columnXzqhdm = ((global::System.Data.DataColumn)(base.Columns["Xzqhdm"]));
                this.columnZckc = ((global::System.Data.DataColumn)(base.Columns["Zckc"]));
                this.columnZckj = ((global::System.Data.DataColumn)(base.Columns["Zckj"]));
                this.columnGC = ((global::System.Data.DataColumn)(base.Columns["GC"]));
                this.columnGX = ((global::System.Data.DataColumn)(base.Columns["GX"]));
                this.columnGZSJ = ((global::System.Data.DataColumn)(base.Columns["GZSJ"]));
                this.columnJZH = ((global::System.Data.DataColumn)(base.Columns["JZH"]));
                this.columnJZLX = ((global::System.Data.DataColumn)(base.Columns["JZLX"]));
                this.columnJZMX = ((global::System.Data.DataColumn)(base.Columns["JZMX"]));
                this.columnQDR = ((global::System.Data.DataColumn)(base.Columns["QDR"]));
                this.columnZFPZDW = ((global::System.Data.DataColumn)(base.Columns["ZFPZDW"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnGS = ((global::System.Data.DataColumn)(base.Columns["GS"]));
                this.columnDZ = ((global::System.Data.DataColumn)(base.Columns["DZ"]));
                this.columnKZ = ((global::System.Data.DataColumn)(base.Columns["KZ"]));
                this.columnLD = ((global::System.Data.DataColumn)(base.Columns["LD"]));
                this.columnCD = ((global::System.Data.DataColumn)(base.Columns["CD"]));
                this.columnDZBH = ((global::System.Data.DataColumn)(base.Columns["DZBH"]));
                this.columnZT = ((global::System.Data.DataColumn)(base.Columns["ZT"]));
                this.columnCJGZSJ = ((global::System.Data.DataColumn)(base.Columns["CJGZSJ"]));
                this.columnLJ = ((global::System.Data.DataColumn)(base.Columns["LJ"]));
                this.columnTL = ((global::System.Data.DataColumn)(base.Columns["TL"]));
                this.columnZJ = ((global::System.Data.DataColumn)(base.Columns["ZJ"]));
                this.columnQS = ((global::System.Data.DataColumn)(base.Columns["QS"]));
                this.columnSFWP = ((global::System.Data.DataColumn)(base.Columns["SFWP"]));
                this.columnXMBH = ((global::System.Data.DataColumn)(base.Columns["XMBH"]));
                this.columnQKMJ = ((global::System.Data.DataColumn)(base.Columns["QKMJ"]));
                this.columnQSMJ = ((global::System.Data.DataColumn)(base.Columns["QSMJ"]));
                this.columnCCMJ = ((global::System.Data.DataColumn)(base.Columns["CCMJ"]));
                this.columnTZ = ((global::System.Data.DataColumn)(base.Columns["TZ"]));
                this.columnFZ = ((global::System.Data.DataColumn)(base.Columns["FZ"]));
                this.columnXMC = ((global::System.Data.DataColumn)(base.Columns["XMC"]));
                this.columnCW = ((global::System.Data.DataColumn)(base.Columns["CW"]));
            }
        }
    }
}
#pragma warning restore 1591
