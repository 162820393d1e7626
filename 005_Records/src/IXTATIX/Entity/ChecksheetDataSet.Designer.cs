namespace IXTATIX.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("cksh2_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ChecksheetDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_cksh2_fkDataTable : global::System.Data.TypedTableBase<t_cksh2_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void InitColumns() {
				this.columnHJJE = ((global::System.Data.DataColumn)(base.Columns[LookupString(342184)]));
				this.columnCKSH2_FKID = ((global::System.Data.DataColumn)(base.Columns[LookupString(564)]));
				this.columnYHFL = ((global::System.Data.DataColumn)(base.Columns[LookupString(7528)]));
				this.columnOther1 = ((global::System.Data.DataColumn)(base.Columns[LookupString(578)]));
				this.columnOther2 = ((global::System.Data.DataColumn)(base.Columns[LookupString(644)]));
				this.columnAtax = ((global::System.Data.DataColumn)(base.Columns[LookupString(7562)]));
				this.columnOther3 = ((global::System.Data.DataColumn)(base.Columns[LookupString(174350)]));
				this.columnPFDJ = ((global::System.Data.DataColumn)(base.Columns[LookupString(16060)]));
				this.columnFKSL = ((global::System.Data.DataColumn)(base.Columns[LookupString(16082)]));
				this.columnCKSQD = ((global::System.Data.DataColumn)(base.Columns[LookupString(16098)]));
				this.columnDLMC = ((global::System.Data.DataColumn)(base.Columns[LookupString(33938)]));
				this.columnOther4 = ((global::System.Data.DataColumn)(base.Columns[LookupString(33954)]));
				this.columnFKJE = ((global::System.Data.DataColumn)(base.Columns[LookupString(7612)]));
				this.columnSTATUS = ((global::System.Data.DataColumn)(base.Columns[LookupString(244518)]));
				this.columnGDBH = ((global::System.Data.DataColumn)(base.Columns[LookupString(244536)]));
				this.columnOther5 = ((global::System.Data.DataColumn)(base.Columns[LookupString(38986)]));
				this.columnJC = ((global::System.Data.DataColumn)(base.Columns[LookupString(39012)]));
				this.columnFL = ((global::System.Data.DataColumn)(base.Columns[LookupString(39032)]));
				this.columnCKBM = ((global::System.Data.DataColumn)(base.Columns[LookupString(101488)]));
				this.columnHJSE = ((global::System.Data.DataColumn)(base.Columns[LookupString(149714)]));
				this.columnCKSH_BH = ((global::System.Data.DataColumn)(base.Columns[LookupString(174370)]));
				this.columnTaxRate = ((global::System.Data.DataColumn)(base.Columns[LookupString(174398)]));
				this.columnOther6 = ((global::System.Data.DataColumn)(base.Columns[LookupString(174420)]));
				this.columnWHRDATE = ((global::System.Data.DataColumn)(base.Columns[LookupString(244554)]));
				this.columnPFSL = ((global::System.Data.DataColumn)(base.Columns[LookupString(244576)]));
				this.columnFKDJ = ((global::System.Data.DataColumn)(base.Columns[LookupString(244596)]));
				this.columnFHSL = ((global::System.Data.DataColumn)(base.Columns[LookupString(244620)]));
				this.columnDJBH = ((global::System.Data.DataColumn)(base.Columns[LookupString(244638)]));
				this.columnBZ = ((global::System.Data.DataColumn)(base.Columns[LookupString(244656)]));
				this.columnmangementref = ((global::System.Data.DataColumn)(base.Columns[LookupString(244678)]));
				this.columnOther7 = ((global::System.Data.DataColumn)(base.Columns[LookupString(672)]));
				this.columnWLJC = ((global::System.Data.DataColumn)(base.Columns[LookupString(5696)]));
				this.columnBZDJ = ((global::System.Data.DataColumn)(base.Columns[LookupString(5714)]));
				this.columnXSDJ = ((global::System.Data.DataColumn)(base.Columns[LookupString(8042)]));
				this.columnPYM = ((global::System.Data.DataColumn)(base.Columns[LookupString(45122)]));
				this.columnJHGHSJ = ((global::System.Data.DataColumn)(base.Columns[LookupString(660)]));
				this.columnLS = ((global::System.Data.DataColumn)(base.Columns[LookupString(684)]));
			}
        }
    }
}


#pragma warning restore 1591
