namespace Records.Entity {
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_ls : global::System.Data.DataSet {
        ///<summary>
        ///表示 t_htys_ls 的强类型表。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_lsDataTable : global::System.Data.TypedTableBase<t_htys_lsRow> {
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnProduceLotNo = base.Columns["ProduceLotNo"];
                this.columnDesDocNo = base.Columns["DesDocNo"];
                this.columnDesMan = base.Columns["DesMan"];
                this.columnDesDate = base.Columns["DesDate"];
                this.columnCheckDocNo = base.Columns["CheckDocNo"];
                this.columnCheckMan = base.Columns["CheckMan"];
                this.columnCheckDate = base.Columns["CheckDate"];
                this.columnIsOk = base.Columns["IsOk"];
                this.columnNoOkRemark = base.Columns["NoOkRemark"];
                this.columnMachineDocNo = base.Columns["MachineDocNo"];
                this.columnMachineMan = base.Columns["MachineMan"];
                this.columnMachineDate = base.Columns["MachineDate"];
                this.columnMachineIsOk = base.Columns["MachineIsOk"];
                this.columnMachineNoOkRemark = base.Columns["MachineNoOkRemark"];
                this.columnUploadDocNo = base.Columns["UploadDocNo"];
                this.columnUploadMan = base.Columns["UploadMan"];
                this.columnUploadDate = base.Columns["UploadDate"];
                this.columnOutDocNo = base.Columns["OutDocNo"];
                this.columnOutMan = base.Columns["OutMan"];
                this.columnOutDate = base.Columns["OutDate"];
                this.columnOutType = base.Columns["OutType"];
                this.columnOutNo = base.Columns["OutNo"];
                this.columnOutName = base.Columns["OutName"];
                this.columnOutSpec = base.Columns["OutSpec"];
                this.columnOutBadsort = base.Columns["OutBadsort"];
                this.columnOutBadsortNo = base.Columns["OutBadsortNo"];
                this.columnOutBadsortName = base.Columns["OutBadsortName"];
                this.columnOutBadsortSpec = base.Columns["OutBadsortSpec"];
                this.columnInDocNo = base.Columns["InDocNo"];
                this.columnInMan = base.Columns["InMan"];
                this.columnInDate = base.Columns["InDate"];
                this.columnInType = base.Columns["InType"];
                this.columnInNo = base.Columns["InNo"];
                this.columnInName = base.Columns["InName"];
                this.columnInSpec = base.Columns["InSpec"];
                this.columnInBadSort = base.Columns["InBadSort"];
                this.columnInBadSortNo = base.Columns["InBadSortNo"];
                this.columnInBadSortName = base.Columns["InBadSortName"];
                this.columnInBadSortSpec = base.Columns["InBadSortSpec"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnDeleteMan = base.Columns["DeleteMan"];
                this.columnDeleteDate = base.Columns["DeleteDate"];
                this.columnDInDate = base.Columns["DInDate"];
                this.columnDInMan = base.Columns["DInMan"];
                this.columnDOutDate = base.Columns["DOutDate"];
                this.columnDOutMan = base.Columns["DOutMan"];
                this.columnHold1 = base.Columns["Hold1"];
                this.columnHold2 = base.Columns["Hold2"];
                this.columnHold3 = base.Columns["Hold3"];
                this.columnHold4 = base.Columns["Hold4"];

            }
		}
	}
}
#pragma warning restore 1591
