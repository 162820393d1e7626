using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Data.Entity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow>
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitClass() {
                this.columnhrbh = ((global::System.Data.DataColumn)(base.Columns["hrbh"]));
                this.columnhtys_id = ((global::System.Data.DataColumn)(base.Columns["htys_id"]));
                this.columnpcsj = ((global::System.Data.DataColumn)(base.Columns["pcsj"]));
                this.columnreply_time = ((global::System.Data.DataColumn)(base.Columns["reply_time"]));
                this.columncjjd = ((global::System.Data.DataColumn)(base.Columns["cjjd"]));
                this.columnlrsj = ((global::System.Data.DataColumn)(base.Columns["lrsj"]));
                this.columnwchtys = ((global::System.Data.DataColumn)(base.Columns["wchtys"]));
                this.columnxbzs = ((global::System.Data.DataColumn)(base.Columns["xbzs"]));
                this.columnwcsjzs = ((global::System.Data.DataColumn)(base.Columns["wcsjzs"]));
                this.columnzhxgsj = ((global::System.Data.DataColumn)(base.Columns["zhxgsj"]));
                this.columnjsbh = ((global::System.Data.DataColumn)(base.Columns["jsbh"]));
                this.columnlclj = ((global::System.Data.DataColumn)(base.Columns["lclj"]));
                this.columnjgly = ((global::System.Data.DataColumn)(base.Columns["jgly"]));
                this.columnlrrbh = ((global::System.Data.DataColumn)(base.Columns["lrrbh"]));
                this.columnlrr = ((global::System.Data.DataColumn)(base.Columns["lrr"]));
                this.columnlrsjc = ((global::System.Data.DataColumn)(base.Columns["lrsjc"]));
                this.columnxhtgzf = ((global::System.Data.DataColumn)(base.Columns["xhtgzf"]));
                this.columnsfzj = ((global::System.Data.DataColumn)(base.Columns["sfzj"]));
                this.columnsbbh = ((global::System.Data.DataColumn)(base.Columns["sbbh"]));
                this.columnwtwcsj = ((global::System.Data.DataColumn)(base.Columns["wtwcsj"]));
                this.columnsbly = ((global::System.Data.DataColumn)(base.Columns["sbly"]));
                this.columnprinttemplatename = ((global::System.Data.DataColumn)(base.Columns["printtemplatename"]));
                this.columnprinttemplatefield = ((global::System.Data.DataColumn)(base.Columns["printtemplatefield"]));
            }
        }
    }
}
