namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshzb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshzb_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshzb_infoDataTable : global::System.Data.TypedTableBase<t_tshzb_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                global::Records.Entity.tshzb_info.t_tshzb_infoDataTable cln = ((global::Records.Entity.tshzb_info.t_tshzb_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new t_tshzb_infoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnKSRQ = base.Columns["KSRQ"];
                this.columnJSRQ = base.Columns["JSRQ"];
                this.columnPCDoors = base.Columns["PCDoors"];
                this.columnTSMainDoors = base.Columns["TSMainDoors"];
                this.columnTSMZDoors = base.Columns["TSMZDoors"];
                this.columnZNBHTMLFileName = base.Columns["ZNBHTMLFileName"];
                this.columnZNHBModleFileName = base.Columns["ZNHBModleFileName"];
                this.columnZNBHShowforPC = base.Columns["ZNBHShowforPC"];
                this.columnKJActionType = base.Columns["KJActionType"];
                this.columnLBH = base.Columns["LBH"];
                this.columnLBN = base.Columns["LBN"];
                this.columnTSLayoutPath = base.Columns["TSLayoutPath"];
                this.columnTSMap = base.Columns["TSMap"];
                this.columnTSMap2 = base.Columns["TSMap2"];
                this.columnTSMap3 = base.Columns["TSMap3"];
                this.columnRmark = base.Columns["Rmark"];
                this.columnDel = base.Columns["Del"];
                this.columnShowOrder = base.Columns["ShowOrder"];
                this.columnShowBook = base.Columns["ShowBook"];
                this.columnMapMZPath = base.Columns["MapMZPath"];
                this.columnMapP1Path = base.Columns["MapP1Path"];
                this.columnMapP2Path = base.Columns["MapP2Path"];
                this.columnMzMapBook = base.Columns["MzMapBook"];
                this.columnP1MapBook = base.Columns["P1MapBook"];
                this.columnP2MapBook = base.Columns["P2MapBook"];
                this.columnMapDoorsMZ = base.Columns["MapDoorsMZ"];
                this.columnMapDoorsP1 = base.Columns["MapDoorsP1"];
                this.columnMapDoorsP2 = base.Columns["MapDoorsP2"];
                this.columnUseDate = base.Columns["UseDate"];
            }
        }
    }
}
