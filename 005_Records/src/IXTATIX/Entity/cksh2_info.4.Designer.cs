namespace IXTATIX.Entity {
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
                column177558 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(177558));
                column16074 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(16074));
                column16088 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(16088));
                column4044 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(4044));
                column4150 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(4150));
                column4200 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(4200));
                column69798 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(69798));
                column9414 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(9414));
                column9436 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(9436));
                column9452 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(9452));
                column69818 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(69818));
                column69834 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(69834));
                column9496 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(9496));
                column177576 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(177576));
                column177594 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(177594));
                column23630 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(23630));
                column23656 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(23656));
                column23676 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(23676));
                column55404 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(55404));
                column55420 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(55420));
                column69848 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(69848));
                column69876 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(69876));
                column69898 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(69898));
                column177612 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(177612));
                column177634 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(177634));
                column177654 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(177654));
                column177678 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(177678));
                column177696 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(177696));
                column177714 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(177714));
                column177736 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(177736));
                column4550 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(4550));
                column4578 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(4578));
                column4596 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(4596));
                column4630 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(4630));
                column70064 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(70064));
                column466 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(466));
                column478 = (global::System.Data.DataColumn)GetColumnByName(GetColumns(this), GetResourceText(478));
            }
        }
    }
}
