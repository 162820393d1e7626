namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lslqd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lslqd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lslqd_infoDataTable : global::System.Data.TypedTableBase<t_lslqd_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void BuildColumns() {
                this.columnXMBH = new global::System.Data.DataColumn(StringTable.Strings.Get(17992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMBH);
                this.columnPM = new global::System.Data.DataColumn(StringTable.Strings.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPM);
                this.columnLSYS = new global::System.Data.DataColumn(StringTable.Strings.Get(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSYS);
                this.columnSL = new global::System.Data.DataColumn(StringTable.Strings.Get(13968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnZ = new global::System.Data.DataColumn(StringTable.Strings.Get(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ);
                this.columnR = new global::System.Data.DataColumn(StringTable.Strings.Get(18012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR);
                this.columnCY = new global::System.Data.DataColumn(StringTable.Strings.Get(18026), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCY);
                this.columnLZMC = new global::System.Data.DataColumn(StringTable.Strings.Get(18036), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLZMC);
                this.columnLZJB = new global::System.Data.DataColumn(StringTable.Strings.Get(18046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLZJB);
                this.columnDJLT = new global::System.Data.DataColumn(StringTable.Strings.Get(18060), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJLT);
                this.columnTLHT = new global::System.Data.DataColumn(StringTable.Strings.Get(18080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTLHT);
                this.columnBZ = new global::System.Data.DataColumn(StringTable.Strings.Get(18094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnA = new global::System.Data.DataColumn(StringTable.Strings.Get(18108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA);
                this.columnB = new global::System.Data.DataColumn(StringTable.Strings.Get(18122), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB);
                this.columnC = new global::System.Data.DataColumn(StringTable.Strings.Get(18142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC);
                this.columnD = new global::System.Data.DataColumn(StringTable.Strings.Get(18158), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD);
                this.columnE = new global::System.Data.DataColumn(StringTable.Strings.Get(18172), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE);
                this.columnF = new global::System.Data.DataColumn(StringTable.Strings.Get(18186), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF);
                this.columnG = new global::System.Data.DataColumn(StringTable.Strings.Get(18206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG);
                this.columnH = new global::System.Data.DataColumn(StringTable.Strings.Get(14066), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH);
                this.columnI = new global::System.Data.DataColumn(StringTable.Strings.Get(18220), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI);
                this.columnJ = new global::System.Data.DataColumn(StringTable.Strings.Get(18244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ);
                this.columnK = new global::System.Data.DataColumn(StringTable.Strings.Get(18266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK);
                this.columnL = new global::System.Data.DataColumn(StringTable.Strings.Get(18282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL);
                this.columnM = new global::System.Data.DataColumn(StringTable.Strings.Get(18298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM);
                this.columnN = new global::System.Data.DataColumn(StringTable.Strings.Get(18316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN);
                this.columnO = new global::System.Data.DataColumn(StringTable.Strings.Get(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO);
                this.columnP = new global::System.Data.DataColumn(StringTable.Strings.Get(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP);
                this.columnQ = new global::System.Data.DataColumn(StringTable.Strings.Get(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ);
                this.columnS = new global::System.Data.DataColumn(StringTable.Strings.Get(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS);
                this.columnT = new global::System.Data.DataColumn(StringTable.Strings.Get(14266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT);
                this.columnU = new global::System.Data.DataColumn(StringTable.Strings.Get(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(StringTable.Strings.Get(808), new global::System.Data.DataColumn[] {
                                this.columnXMBH}, true));
                this.columnXMBH.AllowDBNull = false;
                this.columnXMBH.Unique = true;
                this.columnXMBH.Caption = StringTable.Strings.Get(18332);
                this.columnPM.Caption = StringTable.Strings.Get(14296);
                this.columnPM.MaxLength = 6;
                this.columnLSYS.Caption = StringTable.Strings.Get(18350);
                this.columnLSYS.MaxLength = 6;
                this.columnSL.Caption = StringTable.Strings.Get(14328);
                this.columnSL.MaxLength = 10;
                this.columnZ.Caption = StringTable.Strings.Get(18364);
                this.columnZ.MaxLength = 30;
                this.columnR.Caption = StringTable.Strings.Get(18378);
                this.columnR.MaxLength = 80;
                this.columnCY.Caption = StringTable.Strings.Get(18386);
                this.columnCY.MaxLength = 30;
                this.columnLZMC.Caption = StringTable.Strings.Get(18396);
                this.columnLZMC.MaxLength = 30;
                this.columnLZJB.Caption = StringTable.Strings.Get(18406);
                this.columnLZJB.MaxLength = 32;
                this.columnDJLT.Caption = StringTable.Strings.Get(18416);
                this.columnTLHT.Caption = StringTable.Strings.Get(18444);
                this.columnTLHT.MaxLength = 32;
                this.columnBZ.Caption = StringTable.Strings.Get(18456);
                this.columnBZ.MaxLength = 30;
                this.columnA.Caption = StringTable.Strings.Get(18470);
                this.columnA.MaxLength = 30;
                this.columnB.Caption = StringTable.Strings.Get(18484);
                this.columnC.Caption = StringTable.Strings.Get(18512);
                this.columnC.MaxLength = 30;
                this.columnD.Caption = StringTable.Strings.Get(18526);
                this.columnD.MaxLength = 30;
                this.columnE.Caption = StringTable.Strings.Get(18470);
                this.columnE.MaxLength = 30;
                this.columnF.Caption = StringTable.Strings.Get(18540);
                this.columnG.Caption = StringTable.Strings.Get(18568);
                this.columnG.MaxLength = 32;
                this.columnH.Caption = StringTable.Strings.Get(18578);
                this.columnI.Caption = StringTable.Strings.Get(18602);
                this.columnJ.Caption = StringTable.Strings.Get(18632);
                this.columnJ.MaxLength = 80;
                this.columnK.Caption = StringTable.Strings.Get(18648);
                this.columnK.MaxLength = 30;
                this.columnL.Caption = StringTable.Strings.Get(18662);
                this.columnL.MaxLength = 40;
                this.columnM.Caption = StringTable.Strings.Get(18674);
                this.columnM.MaxLength = 32;
                this.columnN.Caption = StringTable.Strings.Get(18688);
                this.columnN.MaxLength = 200;
                this.columnO.Caption = StringTable.Strings.Get(16792);
                this.columnO.MaxLength = 200;
                this.columnP.Caption = StringTable.Strings.Get(14602);
                this.columnP.MaxLength = 1;
                this.columnQ.Caption = StringTable.Strings.Get(14616);
                this.columnQ.MaxLength = 1;
                this.columnS.Caption = StringTable.Strings.Get(1592);
                this.columnS.MaxLength = 1;
                this.columnT.Caption = StringTable.Strings.Get(16800);
                this.columnT.MaxLength = 75;
                this.columnU.Caption = StringTable.Strings.Get(12630);
                this.columnU.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
