namespace Records.Entity {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_drDataTable : global::System.Data.TypedTableBase<t_ckbgd_drRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                Lbzh = ((global::System.Data.DataColumn)(base.Columns["lbzh"]));
                Gszh = ((global::System.Data.DataColumn)(base.Columns["gszh"]));
                Cph = ((global::System.Data.DataColumn)(base.Columns["cph"]));
                Czy = ((global::System.Data.DataColumn)(base.Columns["czy"]));
                Gdsj = ((global::System.Data.DataColumn)(base.Columns["gdsj"]));
                Hzsl = ((global::System.Data.DataColumn)(base.Columns["hzsl"]));
                Bz = ((global::System.Data.DataColumn)(base.Columns["bz"]));
                Drsj = ((global::System.Data.DataColumn)(base.Columns["drsj"]));
                Drr = ((global::System.Data.DataColumn)(base.Columns["drr"]));
                Gszh1 = ((global::System.Data.DataColumn)(base.Columns["gszh1"]));
                Sfhdtxz = ((global::System.Data.DataColumn)(base.Columns["sfhdtxz"]));
                Gszh2 = ((global::System.Data.DataColumn)(base.Columns["gszh2"]));
                Csdm = ((global::System.Data.DataColumn)(base.Columns["csdm"]));
                Tjjgsj = ((global::System.Data.DataColumn)(base.Columns["tjjgsj"]));
                Fdjcsl = ((global::System.Data.DataColumn)(base.Columns["fdjcsl"]));
                Gyfsl = ((global::System.Data.DataColumn)(base.Columns["gyfsl"]));
                Zyd = ((global::System.Data.DataColumn)(base.Columns["zyd"]));
                Ps = ((global::System.Data.DataColumn)(base.Columns["ps"]));
                H = ((global::System.Data.DataColumn)(base.Columns["h"]));
                Kh = ((global::System.Data.DataColumn)(base.Columns["kh"]));
                Kucid = ((global::System.Data.DataColumn)(base.Columns["kucid"]));
                Srkucid = ((global::System.Data.DataColumn)(base.Columns["srkucid"]));
                Tbckckdh = ((global::System.Data.DataColumn)(base.Columns["tbckckdh"]));
                Tbckckid = ((global::System.Data.DataColumn)(base.Columns["tbckckid"]));
                Zz = ((global::System.Data.DataColumn)(base.Columns["zz"]));
                Gs = ((global::System.Data.DataColumn)(base.Columns["gs"]));
                Fxckid = ((global::System.Data.DataColumn)(base.Columns["fxckid"]));
                Ghkhzsl = ((global::System.Data.DataColumn)(base.Columns["ghkhzsl"]));
                So = ((global::System.Data.DataColumn)(base.Columns["so"]));
                So1 = ((global::System.Data.DataColumn)(base.Columns["so1"]));
                Gzzh = ((global::System.Data.DataColumn)(base.Columns["gzzh"]));
                Sfenqian = ((global::System.Data.DataColumn)(base.Columns["sfenqian"]));
                Sjckckid = ((global::System.Data.DataColumn)(base.Columns["sjckckid"]));
                Jhmxid = ((global::System.Data.DataColumn)(base.Columns["jhmxid"]));
            }
        }
    }
}
#pragma warning restore 1591
