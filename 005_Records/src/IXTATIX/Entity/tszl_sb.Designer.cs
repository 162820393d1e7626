namespace IXTATIX.Entity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tszl_sb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnSB_ID = base.Columns["SB_ID"];
                this.columnDBBH = base.Columns["DBBH"];
                this.columnRKLX = base.Columns["RKLX"];
                this.columnJL_BW = base.Columns["JL_BW"];
                this.columnTM = base.Columns["TM"];
                this.columnNL = base.Columns["NL"];
                this.columnNLDW = base.Columns["NLDW"];
                this.columnNLLY = base.Columns["NLLY"];
                this.columnPinMing = base.Columns["PinMing"];
                this.columnXiaLiLeiXing = base.Columns["XiaLiLeiXing"];
                this.columnWaiTizhong = base.Columns["WaiTizhong"];
                this.columnPeiZhiZhouWei = base.Columns["PeiZhiZhouWei"];
                this.columnWlsbfWaiTipailiang = base.Columns["WlsbfWaiTipailiang"];
                this.columnSunHaoXiShu = base.Columns["SunHaoXiShu"];
                this.columnWeight = base.Columns["Weight"];
                this.columnGouTongZhiJin = base.Columns["GouTongZhiJin"];
                this.columnGuoChangPaiLiang = base.Columns["GuoChangPaiLiang"];
                this.columnXueFeiPaiLiange = base.Columns["XueFeiPaiLiange"];
                this.columnYTBH = base.Columns["YTBH"];
                this.columnYTYHBL = base.Columns["YTYHBL"];
                this.columnYTHGL = base.Columns["YTHGL"];
                this.columnYTYCL = base.Columns["YTYCL"];
                this.columnJZKDQJ = base.Columns["JZKDQJ"];
                this.columnJZKZDXZ = base.Columns["JZKZDXZ"];
                this.columnJZGDLJ = base.Columns["JZGDLJ"];
                this.columnJZYCL = base.Columns["JZYCL"];
                this.columnDPZYKD = base.Columns["DPZYKD"];
            }
        }
    }
}
#pragma warning restore 1591
