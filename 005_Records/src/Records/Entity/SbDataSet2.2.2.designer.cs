#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tszl_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class SbDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tszl_sbDataTable : global::System.Data.TypedTableBase<t_tszl_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnID = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(601582), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDwbm = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDwbm);
                this.columnDjzt = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334202), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDjzt);
                this.columnBCZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334222), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCZT);
                this.columnTSDZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334242), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSDZT);
                this.columnWCJGZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334262), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWCJGZT);
                this.columnSZCLZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334282), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZCLZT);
                this.columnSPJGZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334302), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPJGZT);
                this.columnGQZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGQZT);
                this.columnYSSHZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSSHZT);
                this.columnYJZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334362), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJZT);
                this.columnKSLZZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSLZZT);
                this.columnMZYHJZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334402), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZYHJZT);
                this.columnDZZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334422), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZZT);
                this.columnJsdm = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334440), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsdm);
                this.columnJSDSH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334464), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSDSH);
                this.columnZPSH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334486), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPSH);
                this.columnLPZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPZT);
                this.columnWBFY = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334524), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWBFY);
                this.columnDKZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334544), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKZT);
                this.columnJSDZJZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334564), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSDZJZT);
                this.columnKSLZDZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334588), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSLZDZT);
                this.columnYSChlZT = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334612), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSChlZT);
                this.columnCDBH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334636), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDBH);
                this.columnBLQK = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334660), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLQK);
                this.columnSBHZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334680), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBHZ);
                this.columnSbhzmx = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334700), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSbhzmx);
                this.columnCDSJ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDSJ);
                this.columnSJQK = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334740), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJQK);
                this.columnSFSZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334760), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFSZ);
                this.columnSCZD = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334780), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCZD);
                this.columnSCTS = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334800), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCTS);
                this.columnYLB = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334820), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYLB);
                this.columnZHTB = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334840), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHTB);
                this.columnBTJ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334860), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBTJ);
                this.columnWHJZF = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334884), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWHJZF);
                this.columnWGS = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334906), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWGS);
                this.columnPDS = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334926), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDS);
                this.columnHGS = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(334944), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHGS);
                this.columnLrbm = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLrbm);
                this.columnSjly = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjly);
                this.columnBZ = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(382), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnSBXH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBXH);
                this.columnGYDWSBBH = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(354), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYDWSBBH);
                this.columnJYZYSXM = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(400), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYZYSXM);
                this.columnSYZYSXM = new global::System.Data.DataColumn(global::ResourceStrings.StringTable.Get(412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYZYSXM);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringTable.Get(436), new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = global::ResourceStrings.StringTable.Get(334968);
                this.columnID.MaxLength = 2147483647;
                this.columnDwbm.Caption = global::ResourceStrings.StringTable.Get(11034);
                this.columnDwbm.MaxLength = 6;
                this.columnDjzt.Caption = global::ResourceStrings.StringTable.Get(334992);
                this.columnBCZT.Caption = global::ResourceStrings.StringTable.Get(335014);
                this.columnTSDZT.Caption = global::ResourceStrings.StringTable.Get(335036);
                this.columnWCJGZT.Caption = global::ResourceStrings.StringTable.Get(335058);
                this.columnSZCLZT.Caption = global::ResourceStrings.StringTable.Get(335080);
                this.columnSPJGZT.Caption = global::ResourceStrings.StringTable.Get(335102);
                this.columnGQZT.Caption = global::ResourceStrings.StringTable.Get(335124);
                this.columnYSSHZT.Caption = global::ResourceStrings.StringTable.Get(335146);
                this.columnYJZT.Caption = global::ResourceStrings.StringTable.Get(335168);
                this.columnKSLZZT.Caption = global::ResourceStrings.StringTable.Get(335190);
                this.columnMZYHJZT.Caption = global::ResourceStrings.StringTable.Get(335212);
                this.columnDZZT.Caption = global::ResourceStrings.StringTable.Get(335234);
                this.columnJsdm.Caption = global::ResourceStrings.StringTable.Get(335256);
                this.columnJSDSH.Caption = global::ResourceStrings.StringTable.Get(335282);
                this.columnZPSH.Caption = global::ResourceStrings.StringTable.Get(335304);
                this.columnLPZT.Caption = global::ResourceStrings.StringTable.Get(335326);
                this.columnWBFY.Caption = global::ResourceStrings.StringTable.Get(335348);
                this.columnDKZT.Caption = global::ResourceStrings.StringTable.Get(335370);
                this.columnJSDZJZT.Caption = global::ResourceStrings.StringTable.Get(335392);
                this.columnKSLZDZT.Caption = global::ResourceStrings.StringTable.Get(335414);
                this.columnYSChlZT.Caption = global::ResourceStrings.StringTable.Get(335436);
                this.columnCDBH.Caption = global::ResourceStrings.StringTable.Get(335458);
                this.columnBLQK.Caption = global::ResourceStrings.StringTable.Get(335480);
                this.columnSBHZ.Caption = global::ResourceStrings.StringTable.Get(335502);
                this.columnSbhzmx.Caption = global::ResourceStrings.StringTable.Get(335524);
                this.columnCDSJ.Caption = global::ResourceStrings.StringTable.Get(335546);
                this.columnSJQK.Caption = global::ResourceStrings.StringTable.Get(335568);
                this.columnSFSZ.Caption = global::ResourceStrings.StringTable.Get(335590);
                this.columnSCZD.Caption = global::ResourceStrings.StringTable.Get(335612);
                this.columnSCTS.Caption = global::ResourceStrings.StringTable.Get(335634);
                this.columnYLB.Caption = global::ResourceStrings.StringTable.Get(335656);
                this.columnZHTB.Caption = global::ResourceStrings.StringTable.Get(335678);
                this.columnBTJ.Caption = global::ResourceStrings.StringTable.Get(335700);
                this.columnWHJZF.Caption = global::ResourceStrings.StringTable.Get(335726);
                this.columnWGS.Caption = global::ResourceStrings.StringTable.Get(335748);
                this.columnPDS.Caption = global::ResourceStrings.StringTable.Get(335770);
                this.columnHGS.Caption = global::ResourceStrings.StringTable.Get(335798);
                this.columnLrbm.Caption = global::ResourceStrings.StringTable.Get(2980);
                this.columnLrbm.MaxLength = 200;
                this.columnSjly.Caption = global::ResourceStrings.StringTable.Get(48244);
                this.columnSjly.MaxLength = 75;
                this.columnBZ.Caption = global::ResourceStrings.StringTable.Get(762);
                this.columnBZ.MaxLength = 20;
                this.columnSBXH.Caption = global::ResourceStrings.StringTable.Get(2948);
                this.columnSBXH.MaxLength = 1;
                this.columnGYDWSBBH.Caption = global::ResourceStrings.StringTable.Get(2964);
                this.columnGYDWSBBH.MaxLength = 1;
                this.columnJYZYSXM.Caption = global::ResourceStrings.StringTable.Get(776);
                this.columnJYZYSXM.MaxLength = 1;
                this.columnSYZYSXM.Caption = global::ResourceStrings.StringTable.Get(786);
                this.columnSYZYSXM.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
