namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lljg_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lljg_infoDataTable : global::System.Data.TypedTableBase<t_lljg_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnLCBJ = new global::System.Data.DataColumn("LCBJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCBJ);
                this.columnLCBJ.AllowDBNull = false;
                this.columnLCBJ.MaxLength = 1;
                this.columnSBXH = new global::System.Data.DataColumn("SBXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBXH);
                this.columnSBXH.MaxLength = 20;
                this.columnFWBM = new global::System.Data.DataColumn("FWBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFWBM);
                this.columnFWBM.MaxLength = 2;
                this.columnHM = new global::System.Data.DataColumn("HM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHM);
                this.columnHM.MaxLength = 2;
                this.columnWGBM = new global::System.Data.DataColumn("WGBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGBM);
                this.columnWGBM.MaxLength = 2;
                this.columnLCS = new global::System.Data.DataColumn("LCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCS);
                this.columnLCS.MaxLength = 2;
                this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnXMMC.MaxLength = 50;
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnDW.MaxLength = 4;
                this.columnLLGJLPGSL = new global::System.Data.DataColumn("LLGJLPGSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLGJLPGSL);
                this.columnLLGJLPGSL.MaxLength = 30;
                this.columnKSCRQ = new global::System.Data.DataColumn("KSCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSCRQ);
                this.columnKSCRQ.MaxLength = 10;
                this.columnCRQ = new global::System.Data.DataColumn("CRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRQ);
                this.columnCRQ.MaxLength = 10;
                this.columnHJSJ = new global::System.Data.DataColumn("HJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJSJ);
                this.columnHJSJ.MaxLength = 50;
                this.columnHJNR = new global::System.Data.DataColumn("HJNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJNR);
                this.columnHJNR.MaxLength = 500;
                this.columnLRR = new global::System.Data.DataColumn("LRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRR);
                this.columnLRR.MaxLength = 20;
                this.columnLRRQ = new global::System.Data.DataColumn("LRRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRRQ);
                this.columnLRRQ.MaxLength = 10;
                this.columnLRKSSJ = new global::System.Data.DataColumn("LRKSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRKSSJ);
                this.columnLRKSSJ.MaxLength = 10;
                this.columnGXR = new global::System.Data.DataColumn("GXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXR);
                this.columnGXR.MaxLength = 20;
                this.columnGXRQ = new global::System.Data.DataColumn("GXRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXRQ);
                this.columnGXRQ.MaxLength = 10;
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnBZ.MaxLength = 100;
                this.columnGCBM = new global::System.Data.DataColumn("GCBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCBM);
                this.columnGCBM.MaxLength = 80;
                this.columnGCMC = new global::System.Data.DataColumn("GCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCMC);
                this.columnGCMC.MaxLength = 200;
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnLXR.MaxLength = 20;
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnLXDH.MaxLength = 80;
                this.columnSJ = new global::System.Data.DataColumn("SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ);
                this.columnSJ.MaxLength = 50;
                this.columnDZYJ = new global::System.Data.DataColumn("DZYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZYJ);
                this.columnDZYJ.MaxLength = 50;
                this.columnDTKSCRLPG = new global::System.Data.DataColumn("DTKSCRLPG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDTKSCRLPG);
                this.columnDTKSCRLPG.MaxLength = 30;
                this.columnANALY_CODE = new global::System.Data.DataColumn("ANALY_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANALY_CODE);
                this.columnANALY_CODE.MaxLength = 20;
                this.columnANALY_NAME = new global::System.Data.DataColumn("ANALY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANALY_NAME);
                this.columnANALY_NAME.MaxLength = 200;
                this.columnGS_ID = new global::System.Data.DataColumn("GS_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGS_ID);
                this.columnGS_ID.MaxLength = 20;
                this.columnLLDLPG = new global::System.Data.DataColumn("LLDLPG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLDLPG);
                this.columnLLDLPG.MaxLength = 30;
                this.columnLLZXLPG = new global::System.Data.DataColumn("LLZXLPG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLZXLPG);
                this.columnLLZXLPG.MaxLength = 30;
                this.columnLLGSL = new global::System.Data.DataColumn("LLGSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLGSL);
                this.columnLLGSL.MaxLength = 30;
                this.columnLLFC = new global::System.Data.DataColumn("LLFC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLFC);
                this.columnLLFC.MaxLength = 30;
                this.columnLLZCS = new global::System.Data.DataColumn("LLZCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLZCS);
                this.columnLLZCS.MaxLength = 20;
                this.columnFILL1 = new global::System.Data.DataColumn("FILL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL1);
                this.columnFILL1.MaxLength = 100;
                this.columnFILL2 = new global::System.Data.DataColumn("FILL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL2);
                this.columnFILL2.MaxLength = 100;
                this.columnFILL3 = new global::System.Data.DataColumn("FILL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL3);
                this.columnFILL3.MaxLength = 50;
                this.columnFILL4 = new global::System.Data.DataColumn("FILL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL4);
                this.columnFILL4.MaxLength = 50;
                this.columnFILL5 = new global::System.Data.DataColumn("FILL5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL5);
                this.columnFILL5.MaxLength = 50;
                this.columnFILL6 = new global::System.Data.DataColumn("FILL6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL6);
                this.columnFILL6.MaxLength = 50;
                this.columnFILL7 = new global::System.Data.DataColumn("FILL7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL7);
                this.columnFILL7.MaxLength = 50;
                this.columnFILL8 = new global::System.Data.DataColumn("FILL8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL8);
                this.columnFILL8.MaxLength = 50;
                this.columnFILL9 = new global::System.Data.DataColumn("FILL9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL9);
                this.columnFILL9.MaxLength = 75;
                this.columnFILL10 = new global::System.Data.DataColumn("FILL10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL10);
                this.columnFILL10.MaxLength = 10;
                this.columnFILL11 = new global::System.Data.DataColumn("FILL11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL11);
                this.columnFILL11.MaxLength = 30;
                this.columnFILL12 = new global::System.Data.DataColumn("FILL12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL12);
                this.columnFILL12.MaxLength = 30;
                this.columnFILL13 = new global::System.Data.DataColumn("FILL13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL13);
                this.columnFILL13.MaxLength = 12;
                this.columnFILL14 = new global::System.Data.DataColumn("FILL14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL14);
                this.columnFILL14.MaxLength = 30;
                this.columnFILL15 = new global::System.Data.DataColumn("FILL15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL15);
                this.columnFILL15.MaxLength = 2;
                this.columnFILL16 = new global::System.Data.DataColumn("FILL16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL16);
                this.columnFILL16.MaxLength = 1;
                this.columnFILL17 = new global::System.Data.DataColumn("FILL17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL17);
                this.columnFILL17.MaxLength = 1;
                this.columnFILL18 = new global::System.Data.DataColumn("FILL18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL18);
                this.columnFILL18.MaxLength = 1;
                this.columnFILL19 = new global::System.Data.DataColumn("FILL19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL19);
                this.columnFILL19.MaxLength = 40;
                this.columnFILL20 = new global::System.Data.DataColumn("FILL20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL20);
                this.columnFILL20.MaxLength = 40;
                this.columnXXTYBS = new global::System.Data.DataColumn("XXTYBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXTYBS);
                this.columnXXTYBS.MaxLength = 1;
                this.columnXXSCBS = new global::System.Data.DataColumn("XXSCBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXXSCBS);
                this.columnXXSCBS.MaxLength = 1;
                this.columnXGBS = new global::System.Data.DataColumn("XGBS", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGBS);
                this.columnFILL21 = new global::System.Data.DataColumn("FILL21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILL21);
                this.columnFILL21.MaxLength = 40;
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnXGBS}, true));
                this.columnXGBS.AutoIncrementSeed = -1;
                this.columnXGBS.AutoIncrementStep = -1;
                this.columnXGBS.AllowDBNull = false;
                this.columnXGBS.Unique = true;
            }
        }
    }
}
