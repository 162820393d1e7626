namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("sysinf_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class sysinf_info : global::System.Data.DataSet {
    
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<t_sysinf_infoRow> {
    
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns2() {
                this.columnid = base.Columns["id"];
                this.columnname = base.Columns["name"];
                this.columnsysname = base.Columns["sysname"];
                this.columndisplay = base.Columns["display"];
                this.columnremark = base.Columns["remark"];
                this.columnicoid = base.Columns["icoid"];
                this.columnpicid = base.Columns["picid"];
                this.columntabname = base.Columns["tabname"];
                this.columnupmod = base.Columns["upmod"];
                this.columnupdate = base.Columns["update"];
                this.columnupyewu = base.Columns["upyewu"];
                this.columndtmod = base.Columns["dtmod"];
                this.columndtupdate = base.Columns["dtupdate"];
                this.columndtyewu = base.Columns["dtyewu"];
                this.columnp1 = base.Columns["p1"];
                this.columnp2 = base.Columns["p2"];
                this.columnp3 = base.Columns["p3"];
                this.columnp4 = base.Columns["p4"];
                this.columnp5 = base.Columns["p5"];
                this.columnp6 = base.Columns["p6"];
                this.columnp7 = base.Columns["p7"];
                this.columnp8 = base.Columns["p8"];
                this.columnp9 = base.Columns["p9"];
                this.columnpathinf = base.Columns["pathinf"];
                this.columnpathext = base.Columns["pathext"];
                this.columnpathbase = base.Columns["pathbase"];
                this.columnpathaddr = base.Columns["pathaddr"];
                this.columnmodel = base.Columns["model"];
                this.columnyewuname = base.Columns["yewuname"];
                this.columnyewuaddr = base.Columns["yewuaddr"];
                this.columndeviceno = base.Columns["deviceno"];
                this.columntsrt = base.Columns["tsrt"];
                this.columntssb = base.Columns["ixtatix"];
            }
        }
    }
}

#pragma warning restore 1591
