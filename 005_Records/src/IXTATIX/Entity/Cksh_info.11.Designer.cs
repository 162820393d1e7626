namespace IXTATIX.Entity {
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
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh_infoDataTable : global::System.Data.TypedTableBase<t_cksh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnDjtxm = base.Columns["Djtxm"];
                this.columnDjtxh = base.Columns["Djtxh"];
                this.columnDjlxbm = base.Columns["Djlxbm"];
                this.columnDjslv = base.Columns["Djslv"];
                this.columnDjslw = base.Columns["Djslw"];
                this.columnDjclbs = base.Columns["Djclbs"];
                this.columnZzzqdm = base.Columns["Zzzqdm"];
                this.columnZfbj = base.Columns["Zfbj"];
                this.columnZd8m = base.Columns["Zd8m"];
                this.columnZd6m = base.Columns["Zd6m"];
                this.columnZd4m = base.Columns["Zd4m"];
                this.columnZd3m = base.Columns["Zd3m"];
                this.columnZd3j = base.Columns["Zd3j"];
                this.columnZd2m = base.Columns["Zd2m"];
                this.columnZd2j = base.Columns["Zd2j"];
                this.columnZd1m = base.Columns["Zd1m"];
                this.columnZd1j = base.Columns["Zd1j"];
                this.columnZd5m = base.Columns["Zd5m"];
                this.columnZdsx = base.Columns["Zdsx"];
                this.columnCsj = base.Columns["Csj"];
                this.columnCsrq = base.Columns["Csrq"];
                this.columnCshrq = base.Columns["Cshrq"];
                this.columnSpjg = base.Columns["Spjg"];
                this.columnSpsm = base.Columns["Spsm"];
                this.columnGlcskhbm = base.Columns["Glcskhbm"];
                this.columnGlzqqqdm = base.Columns["Glzqqqdm"];
                this.columnGlzqqm = base.Columns["Glzqqm"];
                this.columnDjr = base.Columns["Djr"];
                this.columnQrbj = base.Columns["Qrbj"];
                this.columnQrr = base.Columns["Qrr"];
                this.columnGlrbh = base.Columns["Glrbh"];
                this.columnClsj = base.Columns["Clsj"];
                this.columnZxzt = base.Columns["Zxzt"];
                this.columnQrsj = base.Columns["Qrsj"];
                this.columnCzlx = base.Columns["Czlx"];
                this.columnGlzybz = base.Columns["Glzybz"];
                this.columnGlzywz = base.Columns["Glzywz"];
                this.columnGlzycd = base.Columns["Glzycd"];
                this.columnYdcpdm = base.Columns["Ydcpdm"];
                this.columnYdr = base.Columns["Ydr"];
                this.columnYdsj = base.Columns["Ydsj"];
                this.columnShr = base.Columns["Shr"];
                this.columnCkcd = base.Columns["Ckcd"];
                this.columnChry = base.Columns["Chry"];
            }
        }
    }
}

#pragma warning restore 1591
