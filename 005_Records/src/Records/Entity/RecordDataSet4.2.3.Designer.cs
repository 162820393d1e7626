namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_scqyckywzcb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet4 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_scqyckywzcb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_scqyckywzcb_fkRow> {
            
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void InitializeColumns2() {
				this.columnID = base.Columns["ID"];
				this.columnLSH = base.Columns["LSH"];
				this.columnSQR = base.Columns["SQR"];
				this.columnSQRQ = base.Columns["SQRQ"];
				this.columnBMSPDate = base.Columns["BMSPDate"];
				this.columnBMSPPeople = base.Columns["BMSPPeople"];
				this.columnBMSPOption = base.Columns["BMSPOption"];
				this.columnCLC = base.Columns["CLC"];
				this.columnCLY = base.Columns["CLY"];
				this.columnCLSJ = base.Columns["CLSJ"];
				this.columnCreateAccount = base.Columns["CreateAccount"];
				this.columnCreateDate = base.Columns["CreateDate"];
				this.columnCreateTime = base.Columns["CreateTime"];
				this.columnDLRid = base.Columns["DLRid"];
				this.columnEquipmentName = base.Columns["EquipmentName"];
				this.columnEquipmentNum = base.Columns["EquipmentNum"];
				this.columnEquipmentSequence = base.Columns["EquipmentSequence"];
				this.columnFKR = base.Columns["FKR"];
				this.columnFKRID = base.Columns["FKRID"];
				this.columnFKRQ = base.Columns["FKRQ"];
				this.columnGDXSHYY = base.Columns["GDXSHYY"];
				this.columnJJR = base.Columns["JJR"];
				this.columnJJRID = base.Columns["JJRID"];
				this.columnJJSJ = base.Columns["JJSJ"];
				this.columnKCQK = base.Columns["KCQK"];
				this.columnLCZT = base.Columns["LCZT"];
				this.columnLCZTID = base.Columns["LCZTID"];
				this.columnLSCGQK = base.Columns["LSCGQK"];
				this.columnPID = base.Columns["PID"];
				this.columnQtyReF = base.Columns["QtyReF"];
				this.columnQTYYJ = base.Columns["QTYYJ"];
				this.columnRKJE = base.Columns["RKJE"];
				this.columnRKJL = base.Columns["RKJL"];
				this.columnRKQD = base.Columns["RKQD"];
				this.columnRKRQ = base.Columns["RKRQ"];
				this.columnRowGuid = base.Columns["RowGuid"];
				this.columnShIfLeaf = base.Columns["ShIfLeaf"];
				this.columnShLevel = base.Columns["ShLevel"];
				this.columnShType = base.Columns["ShType"];
				this.columnShTypeName = base.Columns["ShTypeName"];
				this.columnSLGS = base.Columns["SLGS"];
				this.columnSpCode = base.Columns["SpCode"];
				this.columnSpId = base.Columns["SpId"];
				this.columnSpName = base.Columns["SpName"];
				this.columnSPSM = base.Columns["SPSM"];
				this.columnSpUnitPrice = base.Columns["SpUnitPrice"];
				this.columnSXSJ = base.Columns["SXSJ"];
				this.columnSY = base.Columns["SY"];
				this.columnWXKCTSFY = base.Columns["WXKCTSFY"];
				this.columnWZLBID = base.Columns["WZLBID"];
				this.columnWZLBName = base.Columns["WZLBName"];
				this.columnXLX = base.Columns["XLX"];
				this.columnXLXID = base.Columns["XLXID"];
				this.columnXMMC = base.Columns["XMMC"];
				this.columnXTBS = base.Columns["XTBS"];
				this.columnYLFY = base.Columns["YLFY"];
				this.columnYLFYZXSM = base.Columns["YLFYZXSM"];
				this.columnYSJW = base.Columns["YSJW"];
				this.columnYSJWID = base.Columns["YSJWID"];
				this.columnYwType = base.Columns["YwType"];
				this.columnYwTypeName = base.Columns["YwTypeName"];
				this.columnZBGS = base.Columns["ZBGS"];
			}
        }
    }
}
