namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class cksh2_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_infoDataTable : global::System.Data.TypedTableBase<t_cksh2_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns2() {
                this.columnGUID = ((global::System.Data.DataColumn)(base.Columns["GUID"]));
                this.columnJC_BH = ((global::System.Data.DataColumn)(base.Columns["JC_BH"]));
                this.columnDWBH = ((global::System.Data.DataColumn)(base.Columns["DWBH"]));
                this.columnRQ_SJ = ((global::System.Data.DataColumn)(base.Columns["RQ_SJ"]));
                this.columnRQ_QZ = ((global::System.Data.DataColumn)(base.Columns["RQ_QZ"]));
                this.columnDDYF = ((global::System.Data.DataColumn)(base.Columns["DDYF"]));
                this.columnDYHBDW = ((global::System.Data.DataColumn)(base.Columns["DYHBDW"]));
                this.columnGDZZ = ((global::System.Data.DataColumn)(base.Columns["GDZZ"]));
                this.columnXLDW = ((global::System.Data.DataColumn)(base.Columns["XLDW"]));
                this.columnXLCJ = ((global::System.Data.DataColumn)(base.Columns["XLCJ"]));
                this.columnXLAH = ((global::System.Data.DataColumn)(base.Columns["XLAH"]));
                this.columnDYGS = ((global::System.Data.DataColumn)(base.Columns["DYGS"]));
                this.columnCJBW = ((global::System.Data.DataColumn)(base.Columns["CJBW"]));
                this.columnCJGC = ((global::System.Data.DataColumn)(base.Columns["CJGC"]));
                this.columnCJKS = ((global::System.Data.DataColumn)(base.Columns["CJKS"]));
                this.columnCJJS = ((global::System.Data.DataColumn)(base.Columns["CJJS"]));
                this.columnCJRY = ((global::System.Data.DataColumn)(base.Columns["CJRY"]));
                this.columnLXDH = ((global::System.Data.DataColumn)(base.Columns["LXDH"]));
                this.columnLXDZ = ((global::System.Data.DataColumn)(base.Columns["LXDZ"]));
                this.columnBZ = ((global::System.Data.DataColumn)(base.Columns["BZ"]));
                this.columnCJBGH = ((global::System.Data.DataColumn)(base.Columns["CJBGH"]));
                this.columnCJFItmeID = ((global::System.Data.DataColumn)(base.Columns["CJFItmeID"]));
                this.columnCJFMC = ((global::System.Data.DataColumn)(base.Columns["CJFMC"]));
                this.columnFHID = ((global::System.Data.DataColumn)(base.Columns["FHID"]));
                this.columnDJRY = ((global::System.Data.DataColumn)(base.Columns["DJRY"]));
                this.columnDJSJ = ((global::System.Data.DataColumn)(base.Columns["DJSJ"]));
                this.columnDJBH = ((global::System.Data.DataColumn)(base.Columns["DJBH"]));
                this.columnZFJCJID = ((global::System.Data.DataColumn)(base.Columns["ZFJCJID"]));
                this.columnZFJCJMC = ((global::System.Data.DataColumn)(base.Columns["ZFJCJMC"]));
                this.columnDDRY = ((global::System.Data.DataColumn)(base.Columns["DDRY"]));
                this.columnZCSJ = ((global::System.Data.DataColumn)(base.Columns["ZCSJ"]));
                this.columnMJ = ((global::System.Data.DataColumn)(base.Columns["MJ"]));
                this.columnJFMJ = ((global::System.Data.DataColumn)(base.Columns["JFMJ"]));
                this.columnDYFS = ((global::System.Data.DataColumn)(base.Columns["DYFS"]));
                this.columnDDJSDW = ((global::System.Data.DataColumn)(base.Columns["DDJSDW"]));
                this.columnKHD = ((global::System.Data.DataColumn)(base.Columns["KHD"]));
                this.columnSHR = ((global::System.Data.DataColumn)(base.Columns["SHR"]));
                this.columnSHSJ = ((global::System.Data.DataColumn)(base.Columns["SHSJ"]));
                this.columnYWW_QT = ((global::System.Data.DataColumn)(base.Columns["YWW_QT"]));
                this.columnJCJS = ((global::System.Data.DataColumn)(base.Columns["JCJS"]));
                this.columnJCZJ = ((global::System.Data.DataColumn)(base.Columns["JCZJ"]));
                this.columnSJJL_SYSNEW = ((global::System.Data.DataColumn)(base.Columns["SJJL_SYSNEW"]));
            }
        }
    }
}
