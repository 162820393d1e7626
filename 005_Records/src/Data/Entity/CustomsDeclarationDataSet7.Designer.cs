namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_fkDataTable : global::System.Data.TypedTableBase<t_llck_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnab = ((global::System.Data.DataColumn)(base.Columns["ab"]));
                this.columnjz = ((global::System.Data.DataColumn)(base.Columns["jz"]));
                this.columndz = ((global::System.Data.DataColumn)(base.Columns["dz"]));
                this.columnac = ((global::System.Data.DataColumn)(base.Columns["ac"]));
                this.columnuc = ((global::System.Data.DataColumn)(base.Columns["uc"]));
                this.columnxc = ((global::System.Data.DataColumn)(base.Columns["xc"]));
                this.columnvc = ((global::System.Data.DataColumn)(base.Columns["vc"]));
                this.columnjj = ((global::System.Data.DataColumn)(base.Columns["jj"]));
                this.columndj = ((global::System.Data.DataColumn)(base.Columns["dj"]));
                this.columnij = ((global::System.Data.DataColumn)(base.Columns["ij"]));
                this.columnbj = ((global::System.Data.DataColumn)(base.Columns["bj"]));
                this.columnlj = ((global::System.Data.DataColumn)(base.Columns["lj"]));
                this.columntj = ((global::System.Data.DataColumn)(base.Columns["tj"]));
                this.columnzj = ((global::System.Data.DataColumn)(base.Columns["zj"]));
                this.columnfj = ((global::System.Data.DataColumn)(base.Columns["fj"]));
                this.columngj = ((global::System.Data.DataColumn)(base.Columns["gj"]));
                this.columncj = ((global::System.Data.DataColumn)(base.Columns["cj"]));
                this.columngz = ((global::System.Data.DataColumn)(base.Columns["gz"]));
                this.columnvj = ((global::System.Data.DataColumn)(base.Columns["vj"]));
                this.columnhzd = ((global::System.Data.DataColumn)(base.Columns["hzd"]));
                this.columnhzx = ((global::System.Data.DataColumn)(base.Columns["hzx"]));
                this.columnm_bjdj = ((global::System.Data.DataColumn)(base.Columns["m_bjdj"]));
                this.columnjzjsfbfb = ((global::System.Data.DataColumn)(base.Columns["jzjsfbfb"]));
                this.columnifbj = ((global::System.Data.DataColumn)(base.Columns["ifbj"]));
                this.columnmcqk = ((global::System.Data.DataColumn)(base.Columns["mcqk"]));
                this.columnljjyj = ((global::System.Data.DataColumn)(base.Columns["ljjyj"]));
                this.columnlljls = ((global::System.Data.DataColumn)(base.Columns["lljls"]));
                this.columnlljyr = ((global::System.Data.DataColumn)(base.Columns["lljyr"]));
                this.columnlljyl = ((global::System.Data.DataColumn)(base.Columns["lljyl"]));
                this.columnlljzt = ((global::System.Data.DataColumn)(base.Columns["lljzt"]));
                this.columnlljxjqk = ((global::System.Data.DataColumn)(base.Columns["lljxjqk"]));
                this.columnljjlb = ((global::System.Data.DataColumn)(base.Columns["ljjlb"]));
                this.columnljjjgkkjdx = ((global::System.Data.DataColumn)(base.Columns["ljjjgkkjdx"]));
                this.columnljjccjlx = ((global::System.Data.DataColumn)(base.Columns["ljjccjlx"]));
                this.columnpricejb1 = ((global::System.Data.DataColumn)(base.Columns["pricejb1"]));
                this.columnpricejb2 = ((global::System.Data.DataColumn)(base.Columns["pricejb2"]));
                this.columnpricejb3 = ((global::System.Data.DataColumn)(base.Columns["pricejb3"]));
            }
        }
    }
}
#pragma warning restore 1591
