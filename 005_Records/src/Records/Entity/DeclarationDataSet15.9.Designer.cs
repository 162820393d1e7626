#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet15 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ytsDataTable : global::System.Data.TypedTableBase<t_tsjh_ytsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitializeColumns2() {
                this.columntssjh = base.Columns["tssjh"];
                this.columnRowIDError = base.Columns["RowIDError"];
                this.columnRowError = base.Columns["RowError"];
                this.columnRowOrder = base.Columns["RowOrder"];
                this.columnAnkey = base.Columns["Ankey"];
                this.columnCreateTime = base.Columns["CreateTime"];
                this.columnDHHM = base.Columns["DHHM"];
                this.columnDWMC = base.Columns["DWMC"];
                this.columnhf = base.Columns["hf"];
                this.columnid = base.Columns["id"];
                this.columnkhip = base.Columns["khip"];
                this.columnLDPFDF = base.Columns["LDPFDF"];
                this.columnLDPFXM = base.Columns["LDPFXM"];
                this.columnMAC_address = base.Columns["MAC_address"];
                this.columnRYBMDM = base.Columns["RYBMDM"];
                this.columnRYBMMC = base.Columns["RYBMMC"];
                this.columnRYBMPFDF = base.Columns["RYBMPFDF"];
                this.columnRYBMPFXM = base.Columns["RYBMPFXM"];
                this.columnSendTime = base.Columns["SendTime"];
                this.columnssh = base.Columns["ssh"];
                this.columnsshjb = base.Columns["sshjb"];
                this.columntsdwdm = base.Columns["tsdwdm"];
                this.columntsjh_id = base.Columns["tsjh_id"];
                this.columntsjhzt = base.Columns["tsjhzt"];
                this.columntsjqdwdm = base.Columns["tsjqdwdm"];
                this.columntsjqdwmc = base.Columns["tsjqdwmc"];
                this.columntsjqrybm = base.Columns["tsjqrybm"];
                this.columntsjqry = base.Columns["tsjqry"];
                this.columntsjqrypfdf = base.Columns["tsjqrypfdf"];
                this.columntsjqrypfxm = base.Columns["tsjqrypfxm"];
                this.columntsybz = base.Columns["tsybz"];
                this.columntszf = base.Columns["tszf"];
                this.columnuid = base.Columns["uid"];
                this.columnusername = base.Columns["username"];
                this.columnycspfdf = base.Columns["ycspfdf"];
                this.columnycspfxm = base.Columns["ycspfxm"];
                this.columnycshsj = base.Columns["ycshsj"];
                this.columnycslx = base.Columns["ycslx"];
            }
        }
    }
}

#pragma warning restore 1591
