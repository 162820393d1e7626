#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_infoDataTable : global::System.Data.TypedTableBase<t_bbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns2() {
                this.columnBGDM = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(452756), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGDM);
                this.columnBGLX = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(44596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGLX);
                this.columnBGMC = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGMC);
                this.columnSCCL = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCCL);
                this.columnCLDW = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLDW);
                this.columnBGDD = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(5544), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGDD);
                this.columnSCLXR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(5566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCLXR);
                this.columnLXDH = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(5578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnSCDZ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(5594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCDZ);
                this.columnBGRQ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(44734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGRQ);
                this.columnFZY = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(149592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZY);
                this.columnBZ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSSXM = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(18156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSXM);
                this.columnQYHX = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYHX);
                this.columnQYHY = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(8526), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYHY);
                this.columnJJLX = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(8548), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJLX);
                this.columnFDDBR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(8564), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDDBR);
                this.columnSCJYXKZH = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(35606), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCJYXKZH);
                this.columnREMARK = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK);
                this.columnOPERATETIME = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATETIME);
                this.columnDWBH = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWBH);
                this.columnDWMC = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWMC);
                this.columnRCGLR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRCGLR);
                this.columnGLRDH = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLRDH);
                this.columnOPERATEOR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATEOR);
                this.columnFZR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(44750), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZR);
                this.columnFZRDH = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZRDH);
                this.columnB_DEL = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB_DEL);
                this.columnSCGM = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCGM);
                this.columnSCNX = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(63262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCNX);
                this.columnXZQH = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(23594), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZQH);
                this.columnDWQXDM = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(14376), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDWQXDM);
                this.columnEXTRA = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTRA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::StringResources.StringTable.TrXnFUZjT3H(808), new global::System.Data.DataColumn[] {
                                this.columnBGDM}, true));
                this.columnBGDM.AutoIncrementSeed = -1;
                this.columnBGDM.AutoIncrementStep = -1;
                this.columnBGDM.AllowDBNull = false;
                this.columnBGDM.Unique = true;
                this.columnBGDM.Caption = global::StringResources.StringTable.TrXnFUZjT3H(4844);
                this.columnBGLX.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                this.columnBGLX.MaxLength = 6;
                this.columnBGMC.Caption = global::StringResources.StringTable.TrXnFUZjT3H(18460);
                this.columnBGMC.MaxLength = 6;
                this.columnSCCL.Caption = global::StringResources.StringTable.TrXnFUZjT3H(44800);
                this.columnSCCL.MaxLength = 10;
                this.columnCLDW.Caption = global::StringResources.StringTable.TrXnFUZjT3H(912);
                this.columnBGDD.Caption = global::StringResources.StringTable.TrXnFUZjT3H(164972);
                this.columnSCLXR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(149628);
                this.columnSCLXR.MaxLength = 4;
                this.columnLXDH.Caption = global::StringResources.StringTable.TrXnFUZjT3H(149648);
                this.columnLXDH.MaxLength = 4;
                this.columnSCDZ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(149668);
                this.columnBGRQ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(149690);
                this.columnBGRQ.MaxLength = 20;
                this.columnFZY.Caption = global::StringResources.StringTable.TrXnFUZjT3H(149700);
                this.columnFZY.MaxLength = 18;
                this.columnBZ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(149716);
                this.columnBZ.MaxLength = 10;
                this.columnSSXM.Caption = global::StringResources.StringTable.TrXnFUZjT3H(149730);
                this.columnSSXM.MaxLength = 32;
                this.columnQYHX.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1404);
                this.columnQYHX.MaxLength = 30;
                this.columnQYHY.Caption = global::StringResources.StringTable.TrXnFUZjT3H(452774);
                this.columnJJLX.Caption = global::StringResources.StringTable.TrXnFUZjT3H(149768);
                this.columnJJLX.MaxLength = 4;
                this.columnFDDBR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(149786);
                this.columnFDDBR.MaxLength = 26;
                this.columnSCJYXKZH.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63354);
                this.columnSCJYXKZH.MaxLength = 2;
                this.columnREMARK.Caption = global::StringResources.StringTable.TrXnFUZjT3H(149808);
                this.columnREMARK.MaxLength = 12;
                this.columnOPERATETIME.Caption = global::StringResources.StringTable.TrXnFUZjT3H(96266);
                this.columnOPERATETIME.MaxLength = 20;
                this.columnDWBH.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1062);
                this.columnDWBH.MaxLength = 50;
                this.columnDWMC.Caption = global::StringResources.StringTable.TrXnFUZjT3H(144610);
                this.columnDWMC.MaxLength = 8;
                this.columnRCGLR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(37962);
                this.columnGLRDH.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63574);
                this.columnOPERATEOR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(16902);
                this.columnOPERATEOR.MaxLength = 200;
                this.columnFZR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(45150);
                this.columnFZR.MaxLength = 20;
                this.columnFZRDH.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1550);
                this.columnFZRDH.MaxLength = 1;
                this.columnB_DEL.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14726);
                this.columnB_DEL.MaxLength = 1;
                this.columnSCGM.Caption = global::StringResources.StringTable.TrXnFUZjT3H(14740);
                this.columnSCGM.MaxLength = 1;
                this.columnSCNX.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63680);
                this.columnSCNX.MaxLength = 10;
                this.columnXZQH.Caption = global::StringResources.StringTable.TrXnFUZjT3H(63696);
                this.columnXZQH.MaxLength = 20;
                this.columnDWQXDM.Caption = global::StringResources.StringTable.TrXnFUZjT3H(24174);
                this.columnDWQXDM.MaxLength = 75;
                this.columnEXTRA.Caption = global::StringResources.StringTable.TrXnFUZjT3H(4914);
                this.columnEXTRA.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
