#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet10 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RecordDataTable : global::System.Data.TypedTableBase<RecordRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.columnDSHJ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77560)]));
                this.columnSBR = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(164)]));
                this.columnSBBM = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77520)]));
                this.columnId = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(14376)]));
                this.columnJXYW = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77690)]));
                this.columnWTMS = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(742)]));
                this.columnSCCJ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77918)]));
                this.columnKZS = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77604)]));
                this.columnYXSJ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77582)]));
                this.columnJQSB = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77678)]));
                this.columnCJBM = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77648)]));
                this.columnWTMC = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77508)]));
                this.columnCJMC = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77744)]));
                this.columnTSCWTBJ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77444)]));
                this.columnSCZT = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77540)]));
                this.columnSBMC = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(724)]));
                this.columnCJJQBJ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77824)]));
                this.columnJCX = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77410)]));
                this.columnZRZ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77390)]));
                this.columnRQZ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77844)]));
                this.columnZT = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(35598)]));
                this.columnBJKSSC = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(784)]));
                this.columnGZSM = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77306)]));
                this.columnBGGZSC = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77428)]));
                this.columnGZFSHJ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77462)]));
                this.columnJDDGZCZ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77732)]));
                this.columnGZMS = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(7770)]));
                this.columnDBR = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77328)]));
                this.columnDBH = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77716)]));
                this.columnDBSJ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77762)]));
                this.columnGJD = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77780)]));
                this.columnSBZT = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77626)]));
                this.columnYYR = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77704)]));
                this.columnDW = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77486)]));
                this.columnCreateDate = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(61764)]));
                this.columnTSCSBBJ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(772)]));
                this.columnJDDCJQBJ = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77802)]));
                this.columnJDDCSCWC = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77370)]));
                this.columnJDDCZCWC = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(44596)]));
                this.columnJDDCSKSC = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77880)]));
                this.columnJDDCSJSC = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77866)]));
                this.columnJDDCHZSC = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77900)]));
                this.columnLYDW = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77666)]));
                this.columnSCSBBH = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77288)]));
                this.columnSCRWBH = ((global::System.Data.DataColumn)(this.Columns[GetResourceString(77348)]));
            }
        }
    }
}

#pragma warning restore 1591
