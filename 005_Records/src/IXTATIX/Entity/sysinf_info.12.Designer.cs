#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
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
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_sysinf_infoDataTable : global::System.Data.TypedTableBase<sysinf_info.t_sysinf_infoRow> {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99172)];
                this.columnField40 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99498)];
                this.columnmypid = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99026)];
                this.columnprogram = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(98972)];
                this.columnbegindatetime = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99148)];
                this.columnField31 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99388)];
                this.columncode = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(232)];
                this.columnbeginexchangerate = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99128)];
                this.columnendexchangerate = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99060)];
                this.columnfs0openflag = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(98960)];
                this.columnfs0openpos = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(30014)];
                this.columnfs0currentpos = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(2296)];
                this.columnField23 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99274)];
                this.columnField30 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99364)];
                this.columnField27 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99324)];
                this.columnfs0hlpbuffsize = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99474)];
                this.columnfs0actbuffsize = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(2430)];
                this.columnField36 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99428)];
                this.columnfs0traceflag = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99412)];
                this.columnField38 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99452)];
                this.columnField28 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99340)];
                this.columnField29 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99352)];
                this.columnField26 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99308)];
                this.columnfs0hlppos = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99256)];
                this.columnfs0hlptype = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(98944)];
                this.columnField24 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99290)];
                this.columnField21 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99238)];
                this.columnfs0firstblockat = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(14680)];
                this.columnfs0firstblockpos = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99224)];
                this.columnField04 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(98988)];
                this.columnField05 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(1882)];
                this.columnField06 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99006)];
                this.columnField08 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99042)];
                this.columnField10 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99080)];
                this.columnField12 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99094)];
                this.columnField13 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99104)];
                this.columnField14 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99114)];
                this.columnField18 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99190)];
                this.columnField19 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(99206)];
                this.columnField33 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(78328)];
                this.columnField34 = base.Columns[global::IXTATIX.Entity.Resources.Chars.Clue(1154)];
            }
        }
    }
}

#pragma warning restore 1591
