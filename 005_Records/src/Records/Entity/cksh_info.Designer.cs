namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitClass() {
                this.columnFkcktzdid = base.Columns["fkcktzdid"];
                this.columnWorkid = base.Columns["workid"];
                this.columnCjuserid = base.Columns["cjuserid"];
                this.columnNbckdh = base.Columns["nbckdh"];
                this.columnCkshdate = base.Columns["ckshdate"];
                this.columnShuserid = base.Columns["shuserid"];
                this.columnJhuserid = base.Columns["jhuserid"];
                this.columnWgdwid = base.Columns["wgdwid"];
                this.columnZjdwid = base.Columns["zjdwid"];
                this.columnWgdfzr = base.Columns["wgdfzr"];
                this.columnWgdbm = base.Columns["wgdbm"];
                this.columnWgdlxdh = base.Columns["wgdlxdh"];
                this.columnZjdfzr = base.Columns["zjdfzr"];
                this.columnZjdbm = base.Columns["zjdbm"];
                this.columnZjdlxdh = base.Columns["zjdlxdh"];
                this.columnShzt = base.Columns["shzt"];
                this.columnSlrid = base.Columns["slrid"];
                this.columnSlrname = base.Columns["slrname"];
                this.columnJhrid = base.Columns["jhrid"];
                this.columnJhrname = base.Columns["jhrname"];
                this.columnGyslrid = base.Columns["gyslrid"];
                this.columnGyslrname = base.Columns["gyslrname"];
                this.columnGllry = base.Columns["gllry"];
                this.columnLlry = base.Columns["llry"];
                this.columnLlrdhhm = base.Columns["llrdhhm"];
                this.columnJhsj = base.Columns["jhsj"];
                this.columnDqrwgsj = base.Columns["dqrwgsj"];
                this.columnDqrwgdate = base.Columns["dqrwgdate"];
                this.columnLlwgsj = base.Columns["llwgsj"];
                this.columnLlwgdate = base.Columns["llwgdate"];
                this.columnSedate = base.Columns["sedate"];
                this.columnAgreedays = base.Columns["agreedays"];
                this.columnAccountdays = base.Columns["accountdays"];
            }
        }
    }
}
#pragma warning restore 1591
