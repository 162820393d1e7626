namespace Records.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_gh")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_ghDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columntDRQ = base.Columns["tDRQ"];
                this.columnGBM = base.Columns["GBM"];
                this.columnDywh = base.Columns["Dywh"];
                this.columnDywh1 = base.Columns["Dywh1"];
                this.columnID = base.Columns["ID"];
                this.columnBDate = base.Columns["BDate"];
                this.columnKJBH = base.Columns["KJBH"];
                this.columnPCM = base.Columns["PCM"];
                this.columnPCZT = base.Columns["PCZT"];
                this.columnPCJG = base.Columns["PCJG"];
                this.columnXJZT = base.Columns["XJZT"];
                this.columnOutLab = base.Columns["OutLab"];
                this.columnOver = base.Columns["Over"];
                this.columnDDate = base.Columns["DDate"];
                this.columnTbrymc = base.Columns["Tbrymc"];
                this.columnTbrydw = base.Columns["Tbrydw"];
                this.columnTbrylxdh = base.Columns["Tbrylxdh"];
                this.columnTbrym = base.Columns["Tbrym"];
                this.columnSHrym = base.Columns["SHrym"];
                this.columnSHdate = base.Columns["SHdate"];
                this.columnPFrym = base.Columns["PFrym"];
                this.columnPFdate = base.Columns["PFdate"];
                this.columnXCrym = base.Columns["XCrym"];
                this.columnXCdate = base.Columns["XCdate"];
                this.columnPPrym = base.Columns["PPrym"];
                this.columnPPdate = base.Columns["PPdate"];
                this.columnYKPCGZLB = base.Columns["YKPCGZLB"];
                this.columnImportTime = base.Columns["ImportTime"];
                this.columnImportORG = base.Columns["ImportORG"];
                this.columnImportMan = base.Columns["ImportMan"];
                this.columnImportState = base.Columns["ImportState"];
                this.columnTbrysh = base.Columns["Tbrysh"];
                this.columnTbrshdate = base.Columns["Tbrshdate"];
                this.columnSHryshmc = base.Columns["SHryshmc"];
                this.columnScan = base.Columns["Scan"];
                this.columnSHrydw = base.Columns["SHrydw"];
                this.columnSHrylxdh = base.Columns["SHrylxdh"];
                this.columnZFplvl = base.Columns["ZFplvl"];
                this.columnrbm = base.Columns["rbm"];
                this.columnPCRYM = base.Columns["PCRYM"];
                this.columnFJZYSPB = base.Columns["FJZYSPB"];
                this.columnremove = base.Columns["remove"];
                this.columnHfqk = base.Columns["Hfqk"];
            }
        }
    }
}
#pragma warning restore 1591
