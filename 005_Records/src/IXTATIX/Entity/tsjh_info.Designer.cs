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
    public partial class tsjh_info : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnnf = ((global::System.Data.DataColumn)(base.Columns["nf"]));
                this.columnarea_code = ((global::System.Data.DataColumn)(base.Columns["area_code"]));
                this.columnarea_name = ((global::System.Data.DataColumn)(base.Columns["area_name"]));
                this.columnpf = ((global::System.Data.DataColumn)(base.Columns["pf"]));
                this.columntsfl = ((global::System.Data.DataColumn)(base.Columns["tsfl"]));
                this.columntsmc = ((global::System.Data.DataColumn)(base.Columns["tsmc"]));
                this.columntsmxs = ((global::System.Data.DataColumn)(base.Columns["tsmxs"]));
                this.columntsmx_mc1 = ((global::System.Data.DataColumn)(base.Columns["tsmx_mc1"]));
                this.columntsmx_mc2 = ((global::System.Data.DataColumn)(base.Columns["tsmx_mc2"]));
                this.columntsmx_xz = ((global::System.Data.DataColumn)(base.Columns["tsmx_xz"]));
                this.columntsmx_xz1 = ((global::System.Data.DataColumn)(base.Columns["tsmx_xz1"]));
                this.columntsmx_xz2 = ((global::System.Data.DataColumn)(base.Columns["tsmx_xz2"]));
                this.columnyzs = ((global::System.Data.DataColumn)(base.Columns["yzs"]));
                this.columnazs = ((global::System.Data.DataColumn)(base.Columns["azs"]));
                this.columnzwybs = ((global::System.Data.DataColumn)(base.Columns["zwybs"]));
                this.columnzwscs = ((global::System.Data.DataColumn)(base.Columns["zwscs"]));
                this.columnswybs = ((global::System.Data.DataColumn)(base.Columns["swybs"]));
                this.columnswscs = ((global::System.Data.DataColumn)(base.Columns["swscs"]));
                this.columnfrst = ((global::System.Data.DataColumn)(base.Columns["frst"]));
                this.columnydjgs = ((global::System.Data.DataColumn)(base.Columns["ydjgs"]));
                this.columngxdjgs = ((global::System.Data.DataColumn)(base.Columns["gxdjgs"]));
                this.columnhzgzcxgs = ((global::System.Data.DataColumn)(base.Columns["hzgzcxgs"]));
                this.columnwzgzcxgs = ((global::System.Data.DataColumn)(base.Columns["wzgzcxgs"]));
                this.columnycgzcxgs = ((global::System.Data.DataColumn)(base.Columns["ycgzcxgs"]));
                this.columnwts = ((global::System.Data.DataColumn)(base.Columns["wts"]));
                this.columnrs = ((global::System.Data.DataColumn)(base.Columns["rs"]));
                this.columnwtr = ((global::System.Data.DataColumn)(base.Columns["wtr"]));
                this.columnyf = ((global::System.Data.DataColumn)(base.Columns["yf"]));
                this.columntsnr1 = ((global::System.Data.DataColumn)(base.Columns["tsnr1"]));
                this.columntsnr = ((global::System.Data.DataColumn)(base.Columns["tsnr"]));
                this.columntsrq = ((global::System.Data.DataColumn)(base.Columns["tsrq"]));
                this.columntsbh = ((global::System.Data.DataColumn)(base.Columns["tsbh"]));
                this.columntshc = ((global::System.Data.DataColumn)(base.Columns["tshc"]));
                this.columnkhdj = ((global::System.Data.DataColumn)(base.Columns["khdj"]));
                this.columnkhbs = ((global::System.Data.DataColumn)(base.Columns["khbs"]));
                this.columnxmmc = ((global::System.Data.DataColumn)(base.Columns["xmmc"]));
                this.columnxmdl = ((global::System.Data.DataColumn)(base.Columns["xmdl"]));
                this.columnjsr = ((global::System.Data.DataColumn)(base.Columns["jsr"]));
                this.columnysdw = ((global::System.Data.DataColumn)(base.Columns["ysdw"]));
                this.columnbzr = ((global::System.Data.DataColumn)(base.Columns["bzr"]));
                this.columnsjwte = ((global::System.Data.DataColumn)(base.Columns["sjwte"]));
                this.columnsjcd = ((global::System.Data.DataColumn)(base.Columns["sjcd"]));
                this.columnsjwd = ((global::System.Data.DataColumn)(base.Columns["sjwd"]));
                this.columnyssjwd = ((global::System.Data.DataColumn)(base.Columns["yssjwd"]));
                this.columnsjwc = ((global::System.Data.DataColumn)(base.Columns["sjwc"]));
                this.columnkp = ((global::System.Data.DataColumn)(base.Columns["kp"]));
            }
        }
    }
}

#pragma warning restore 1591
