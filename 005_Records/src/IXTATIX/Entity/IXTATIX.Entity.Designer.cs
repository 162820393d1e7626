using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_ls : DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : TypedTableBase<t_llck_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitColumns() {
                this.columnid = ((global::System.Data.DataColumn)(base.Columns["id"]));
                this.columnian_ai = ((global::System.Data.DataColumn)(base.Columns["ian_ai"]));
                this.columnkahao = ((global::System.Data.DataColumn)(base.Columns["kahao"]));
                this.columnjd = ((global::System.Data.DataColumn)(base.Columns["jd"]));
                this.columnwd = ((global::System.Data.DataColumn)(base.Columns["wd"]));
                this.columncalun = ((global::System.Data.DataColumn)(base.Columns["calun"]));
                this.columnzhouxiang = ((global::System.Data.DataColumn)(base.Columns["zhouxiang"]));
                this.columnchexiang = ((global::System.Data.DataColumn)(base.Columns["chexiang"]));
                this.columnbanwei = ((global::System.Data.DataColumn)(base.Columns["banwei"]));
                this.columnbchexiang = ((global::System.Data.DataColumn)(base.Columns["bchexiang"]));
                this.columnbbanwei = ((global::System.Data.DataColumn)(base.Columns["bbanwei"]));
                this.columnuid = ((global::System.Data.DataColumn)(base.Columns["uid"]));
                this.columnip = ((global::System.Data.DataColumn)(base.Columns["ip"]));
                this.columndjrq = ((global::System.Data.DataColumn)(base.Columns["djrq"]));
                this.columnsscx = ((global::System.Data.DataColumn)(base.Columns["sscx"]));
                this.columnsccj = ((global::System.Data.DataColumn)(base.Columns["sccj"]));
                this.columncljb = ((global::System.Data.DataColumn)(base.Columns["cljb"]));
                this.columnscrq = ((global::System.Data.DataColumn)(base.Columns["scrq"]));
                this.columndycph = ((global::System.Data.DataColumn)(base.Columns["dycph"]));
                this.columnid2 = ((global::System.Data.DataColumn)(base.Columns["id2"]));
                this.columnkahao2 = ((global::System.Data.DataColumn)(base.Columns["kahao2"]));
                this.columnwzgdqk = ((global::System.Data.DataColumn)(base.Columns["wzgdqk"]));
                this.columncwglqk = ((global::System.Data.DataColumn)(base.Columns["cwglqk"]));
                this.columnllmlsj = ((global::System.Data.DataColumn)(base.Columns["llmlsj"]));
                this.columnhwlx = ((global::System.Data.DataColumn)(base.Columns["hwlx"]));
                this.columnhcydcph = ((global::System.Data.DataColumn)(base.Columns["hcydcph"]));
                this.columnzz = ((global::System.Data.DataColumn)(base.Columns["zz"]));
                this.columnzmd = ((global::System.Data.DataColumn)(base.Columns["zmd"]));
                this.columnllzk = ((global::System.Data.DataColumn)(base.Columns["llzk"]));
                this.columnsgwz = ((global::System.Data.DataColumn)(base.Columns["sgwz"]));
                this.columnfsnr = ((global::System.Data.DataColumn)(base.Columns["fsnr"]));
                this.columnfcjyy = ((global::System.Data.DataColumn)(base.Columns["fcjyy"]));
                this.columncljg = ((global::System.Data.DataColumn)(base.Columns["cljg"]));
                this.columngdwzx = ((global::System.Data.DataColumn)(base.Columns["gdwzx"]));
                this.columngdwzy = ((global::System.Data.DataColumn)(base.Columns["gdwzy"]));
                this.columngdwzz = ((global::System.Data.DataColumn)(base.Columns["gdwzz"]));
                this.columnhwgl = ((global::System.Data.DataColumn)(base.Columns["hwgl"]));
            }
        }
    }
}
