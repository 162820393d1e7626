namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnField01 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(460348)]));
                this.columnfk_bgsj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(150)]));
                this.columnField03 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(164)]));
                this.columnfk_dybgh = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(3358)]));
                this.columnfk_zdr_dm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(200)]));
                this.columnfk_zdr = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(268)]));
                this.columnfk_bz = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(284)]));
                this.columnField08 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(45346)]));
                this.columnField09 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76054)]));
                this.columnField10 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(11744)]));
                this.columnField11 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(11766)]));
                this.columnField12 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(11782)]));
                this.columnField13 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76076)]));
                this.columnField14 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76098)]));
                this.columnField15 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76120)]));
                this.columnField16 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76148)]));
                this.columnField17 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76170)]));
                this.columnField18 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76192)]));
                this.columnField19 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76214)]));
                this.columnField20 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76234)]));
                this.columnField21 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76258)]));
                this.columnField22 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76280)]));
                this.columnField23 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76304)]));
                this.columnField24 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(3446)]));
                this.columnField25 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(3468)]));
                this.columnField26 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(6110)]));
                this.columnField27 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(3484)]));
                this.columnField28 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(6126)]));
                this.columnfk_dybgh_dm = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(3500)]));
                this.columnField30 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(6140)]));
                this.columnField31 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(3518)]));
                this.columnField32 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76324)]));
                this.columnField33 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(76344)]));
                this.columnfcrmc = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(356)]));
                this.columnField35 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(300)]));
                this.columnField36 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(6156)]));
                this.columnField37 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(392)]));
                this.columnfk_zdsj = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(408)]));
                this.columnField39 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(456)]));
                this.columnField40 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(474)]));
                this.columnField41 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(534)]));
                this.columnField42 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(492)]));
                this.columnField43 = ((global::System.Data.DataColumn)(this.Columns[global::IXTATIX.Entity.Resources.GetText(546)]));
            }
        }
    }
}
