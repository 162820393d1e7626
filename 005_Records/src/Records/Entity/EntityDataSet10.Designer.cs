using System;

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                this.columnbldjrzj = base.Columns["bldjrzj"];
                this.columnjbrr = base.Columns["jbrr"];
                this.columnclxm = base.Columns["clxm"];
                this.columnbldjrxm = base.Columns["bldjrxm"];
                this.columnspr = base.Columns["spr"];
                this.columnfssj = base.Columns["fssj"];
                this.columnbldjr = base.Columns["bldjr"];
                this.columntswh = base.Columns["tswh"];
                this.columnfsrdh = base.Columns["fsrdh"];
                this.columndwbm = base.Columns["dwbm"];
                this.columnExtra1 = base.Columns[ResourceStrings.StringTable.GetString(255032)];
                this.columnmjwh = base.Columns["mjwh"];
                this.columnfkwh = base.Columns["fkwh"];
                this.columnfkzt = base.Columns["fkzt"];
                this.columnqfcs = base.Columns["qfcs"];
                this.columnmjsj = base.Columns["mjsj"];
                this.columnfsrmc = base.Columns["fsrmc"];
                this.columntxdz = base.Columns["txdz"];
                this.columnztx = base.Columns["ztx"];
                this.columnqfrq = base.Columns["qfrq"];
                this.columnqfwsmc = base.Columns["qfwsmc"];
                this.columnfwszd = base.Columns["fwszd"];
                this.columnzdys = base.Columns["zdys"];
                this.columnbldjrq = base.Columns["bldjrq"];
                this.columntyshr = base.Columns["tyshr"];
                this.columnspsj = base.Columns["spsj"];
                this.columndjslrq = base.Columns["djslrq"];
                this.columndjslr = base.Columns["djslr"];
                this.columntxdh = base.Columns["txdh"];
                this.columnlxdh = base.Columns["lxdh"];
                this.columnfssjcz = base.Columns["fssjcz"];
                this.columnzdh = base.Columns["zdh"];
                this.columnfsrdz = base.Columns["fsrdz"];
                this.columnExtra2 = base.Columns[ResourceStrings.StringTable.GetString(71582)];
                this.columnclrq = base.Columns["clrq"];
                this.columnclr = base.Columns["clr"];
                this.columnzdrq = base.Columns["zdrq"];
                this.columngsr = base.Columns["gsr"];
                this.columnztc = base.Columns["ztc"];
            }
        }
    }
}
