namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
				this.columnId = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Id")]));
				this.columnBgddh = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Bgddh")]));
				this.columnBglx = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Bglx")]));
				this.columnWtdw = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Wtdw")]));
				this.columnCjrq = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Cjrq")]));
				this.columnFwrq = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Fwrq")]));
				this.columnBz = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Bz")]));
				this.columnCjry = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Cjry")]));
				this.columnFwry = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Fwry")]));
				this.columnCode = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Code")]));
				this.columnJzrq = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Jzrq")]));
				this.columnWRBG = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("WRBG")]));
				this.columnEmail = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Email")]));
				this.columnSysfg = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Sysfg")]));
				this.columnMbfw = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Mbfw")]));
				this.columnCpbb = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Cpbb")]));
				this.columnDx = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Dx")]));
				this.columnCjlxmc = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Cjlxmc")]));
				this.columnCzlxbm = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Czlxbm")]));
				this.columnCzlxmc = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Czlxmc")]));
				this.columnBglb = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Bglb")]));
				this.columnLrry = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Lrry")]));
				this.columnLrrq = ((global::System.Data.DataColumn)(base.Columns[global::System.String.Intern("Lrrq")]));
			}
        }
    }
}
#pragma warning restore 1591
