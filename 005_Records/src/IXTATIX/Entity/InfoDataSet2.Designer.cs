namespace IXTATIX.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdlzm_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdlzm_infoDataTable : global::System.Data.TypedTableBase<t_kjdlzm_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnRUID = new global::System.Data.DataColumn("RUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRUID);
                this.columnMSMC = new global::System.Data.DataColumn("MSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSMC);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnMSZS = new global::System.Data.DataColumn("MSZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSZS);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnTYZR = new global::System.Data.DataColumn("TYZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYZR);
                this.columnYXZR = new global::System.Data.DataColumn("YXZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXZR);
                this.columnSMAB = new global::System.Data.DataColumn("SMAB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMAB);
                this.columnPYSJ = new global::System.Data.DataColumn("PYSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPYSJ);
                this.columnGTGJ = new global::System.Data.DataColumn("GTGJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGTGJ);
                this.columnBZB = new global::System.Data.DataColumn("BZB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZB);
                this.columnBZNF = new global::System.Data.DataColumn("BZNF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZNF);
                this.columnZYYQ = new global::System.Data.DataColumn("ZYYQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYYQ);
                this.columnZYNR = new global::System.Data.DataColumn("ZYNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYNR);
                this.columnZYGG = new global::System.Data.DataColumn("ZYGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYGG);
                this.columnXMFZRXM = new global::System.Data.DataColumn("XMFZRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMFZRXM);
                this.columnXMFZRDW = new global::System.Data.DataColumn("XMFZRDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMFZRDW);
                this.columnXMFZRDH = new global::System.Data.DataColumn("XMFZRDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMFZRDH);
                this.columnXMFZRDZ = new global::System.Data.DataColumn("XMFZRDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMFZRDZ);
                this.columnXMFZRYX = new global::System.Data.DataColumn("XMFZRYX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMFZRYX);
                this.columnXMFZRDZYX = new global::System.Data.DataColumn("XMFZRDZYX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMFZRDZYX);
                this.columnXMFZRYB = new global::System.Data.DataColumn("XMFZRYB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMFZRYB);
                this.columnLXRXM = new global::System.Data.DataColumn("LXRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRXM);
                this.columnLXRDW = new global::System.Data.DataColumn("LXRDW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRDW);
                this.columnLXRDH = new global::System.Data.DataColumn("LXRDH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRDH);
                this.columnLXRDZ = new global::System.Data.DataColumn("LXRDZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRDZ);
                this.columnLXRYX = new global::System.Data.DataColumn("LXRYX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRYX);
                this.columnLXRDZYX = new global::System.Data.DataColumn("LXRDZYX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRDZYX);
                this.columnLXRYB = new global::System.Data.DataColumn("LXRYB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXRYB);
                this.columnSSDQ = new global::System.Data.DataColumn("SSDQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSDQ);
                this.columnXMDZ = new global::System.Data.DataColumn("XMDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMDZ);
                this.columnYDMJ = new global::System.Data.DataColumn("YDMJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDMJ);
                this.columnJSDW = new global::System.Data.DataColumn("JSDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSDW);
                this.columnDYFZR = new global::System.Data.DataColumn("DYFZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYFZR);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnLZYJDW = new global::System.Data.DataColumn("LZYJDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLZYJDW);
                this.columnPZSJ = new global::System.Data.DataColumn("PZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZSJ);
                this.columnPZZT = new global::System.Data.DataColumn("PZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZZT);
                this.columnDQZYJLBF = new global::System.Data.DataColumn("DQZYJLBF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQZYJLBF);
                this.columnXMHTZJ = new global::System.Data.DataColumn("XMHTZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMHTZJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = "ID";
                this.columnRUID.Caption = "RUID";
                this.columnRUID.MaxLength = 6;
                this.columnMSMC.Caption = "MSMC";
                this.columnMSMC.MaxLength = 6;
                this.columnBZ.Caption = "BZ";
                this.columnBZ.MaxLength = 10;
                this.columnMSZS.Caption = "MSZS";
                this.columnMSZS.MaxLength = 30;
                this.columnLB.Caption = "LB";
                this.columnLB.MaxLength = 20;
                this.columnTYZR.Caption = "TYZR";
                this.columnTYZR.MaxLength = 30;
                this.columnYXZR.Caption = "YXZR";
                this.columnYXZR.MaxLength = 10;
                this.columnSMAB.Caption = "SMAB";
                this.columnSMAB.MaxLength = 2;
                this.columnPYSJ.Caption = "PYSJ";
                this.columnGTGJ.Caption = "GTGJ";
                this.columnGTGJ.MaxLength = 21;
                this.columnBZB.Caption = "BZB";
                this.columnBZB.MaxLength = 10;
                this.columnBZNF.Caption = "BZNF";
                this.columnBZNF.MaxLength = 4;
                this.columnZYYQ.Caption = "ZYYQ";
                this.columnZYYQ.MaxLength = 50;
                this.columnZYNR.Caption = "ZYNR";
                this.columnZYNR.MaxLength = 4;
                this.columnZYGG.Caption = "ZYGG";
                this.columnZYGG.MaxLength = 26;
                this.columnXMFZRXM.Caption = "XMFZRXM";
                this.columnXMFZRXM.MaxLength = 12;
                this.columnXMFZRDW.Caption = "XMFZRDW";
                this.columnXMFZRDW.MaxLength = 20;
                this.columnXMFZRDH.Caption = "XMFZRDH";
                this.columnXMFZRDH.MaxLength = 50;
                this.columnXMFZRDZ.Caption = "XMFZRDZ";
                this.columnXMFZRDZ.MaxLength = 8;
                this.columnXMFZRYX.Caption = "XMFZRYX";
                this.columnXMFZRDZYX.Caption = "XMFZRDZYX";
                this.columnXMFZRDZYX.MaxLength = 50;
                this.columnXMFZRYB.Caption = "XMFZRYB";
                this.columnXMFZRYB.MaxLength = 3;
                this.columnLXRXM.Caption = "LXRXM";
                this.columnLXRXM.MaxLength = 20;
                this.columnLXRDW.Caption = "LXRDW";
                this.columnLXRDH.Caption = "LXRDH";
                this.columnLXRDZ.Caption = "LXRDZ";
                this.columnLXRYX.Caption = "LXRYX";
                this.columnLXRDZYX.Caption = "LXRDZYX";
                this.columnLXRDZYX.MaxLength = 30;
                this.columnLXRYB.Caption = "LXRYB";
                this.columnLXRYB.MaxLength = 4;
                this.columnSSDQ.Caption = "MSZS";
                this.columnSSDQ.MaxLength = 30;
                this.columnXMDZ.Caption = "XMDZ";
                this.columnXMDZ.MaxLength = 200;
                this.columnYDMJ.Caption = "YDMJ";
                this.columnYDMJ.MaxLength = 20;
                this.columnJSDW.Caption = "JSDW";
                this.columnJSDW.MaxLength = 1;
                this.columnDYFZR.Caption = "DYFZR";
                this.columnDYFZR.MaxLength = 1;
                this.columnLXDH.Caption = "LXDH";
                this.columnLXDH.MaxLength = 1;
                this.columnLZYJDW.Caption = "LZYJDW";
                this.columnLZYJDW.MaxLength = 1;
                this.columnPZSJ.Caption = "PZSJ";
                this.columnPZSJ.MaxLength = 10;
                this.columnPZZT.Caption = "PZZT";
                this.columnPZZT.MaxLength = 20;
                this.columnDQZYJLBF.Caption = "DQZYJLBF";
                this.columnDQZYJLBF.MaxLength = 75;
                this.columnXMHTZJ.Caption = "XMHTZJ";
                this.columnXMHTZJ.MaxLength = 20;
            }
        }
    }
}
