#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class llck_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_infoDataTable : global::System.Data.TypedTableBase<t_llck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnXH = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(9436), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnBZ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnND = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(164), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnJDD = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(178), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDD);
                this.columnLX = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(198), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLX);
                this.columnDJR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(216), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJR);
                this.columnDJRQ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJRQ);
                this.columnBLR1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLR1);
                this.columnBLRQ1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(270), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLRQ1);
                this.columnBLYJ1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(286), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLYJ1);
                this.columnBLR2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLR2);
                this.columnBLRQ2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLRQ2);
                this.columnBLYJ2 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLYJ2);
                this.columnDLR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(358), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLR);
                this.columnDLRQ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(378), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLRQ);
                this.columnDLR1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(394), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLR1);
                this.columnDLRQ1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLRQ1);
                this.columnGNT = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(426), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNT);
                this.columnCQR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(442), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCQR);
                this.columnCQRQ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(458), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCQRQ);
                this.columnHSR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(474), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSR);
                this.columnHSRQ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(488), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSRQ);
                this.columnSPR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(506), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPR);
                this.columnSPRQ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPRQ);
                this.columnSPR1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(540), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPR1);
                this.columnSPRQ1 = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(552), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPRQ1);
                this.columnPZR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(562), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZR);
                this.columnPZRQ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(576), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZRQ);
                this.columnSJDD = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(592), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJDD);
                this.columnPZDD = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(608), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPZDD);
                this.columnTOP = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(626), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOP);
                this.columnBL = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL);
                this.columnSJFY = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(666), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJFY);
                this.columnZFQRQ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(684), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFQRQ);
                this.columnTPR = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(706), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTPR);
                this.columnZP_ND = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZP_ND);
                this.columnWJAY = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(742), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWJAY);
                this.columnZFBZ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(760), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFBZ);
                this.columnGKSJ = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKSJ);
                this.columnZT = new global::System.Data.DataColumn(global::StringResources.StringTable.TrXnFUZjT3H(784), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnXH}, true));
                this.columnXH.AllowDBNull = false;
                this.columnXH.Unique = true;
                this.columnXH.Caption = global::StringResources.StringTable.TrXnFUZjT3H(834);
                this.columnXH.MaxLength = 2147483647;
                this.columnBZ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(854);
                this.columnBZ.MaxLength = 6;
                this.columnND.Caption = global::StringResources.StringTable.TrXnFUZjT3H(9454);
                this.columnND.MaxLength = 4;
                this.columnJDD.Caption = global::StringResources.StringTable.TrXnFUZjT3H(882);
                this.columnLX.Caption = global::StringResources.StringTable.TrXnFUZjT3H(896);
                this.columnLX.MaxLength = 4;
                this.columnDJR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(912);
                this.columnDJRQ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(9470);
                this.columnDJRQ.MaxLength = 20;
                this.columnBLR1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(946);
                this.columnBLR1.MaxLength = 21;
                this.columnBLRQ1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(964);
                this.columnBLRQ1.MaxLength = 10;
                this.columnBLYJ1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(984);
                this.columnBLYJ1.MaxLength = 12;
                this.columnBLR2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1002);
                this.columnBLR2.MaxLength = 4;
                this.columnBLRQ2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1022);
                this.columnBLRQ2.MaxLength = 12;
                this.columnBLYJ2.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1042);
                this.columnBLYJ2.MaxLength = 20;
                this.columnDLR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1062);
                this.columnDLR.MaxLength = 50;
                this.columnDLRQ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1080);
                this.columnDLRQ.MaxLength = 8;
                this.columnDLR1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1096);
                this.columnDLRQ1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1120);
                this.columnDLRQ1.MaxLength = 50;
                this.columnGNT.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1138);
                this.columnCQR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1154);
                this.columnCQRQ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1172);
                this.columnHSR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1198);
                this.columnHSRQ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1222);
                this.columnSPR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1250);
                this.columnSPRQ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1274);
                this.columnSPR1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1300);
                this.columnSPRQ1.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1324);
                this.columnPZR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1346);
                this.columnPZRQ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1376);
                this.columnSJDD.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1404);
                this.columnSJDD.MaxLength = 30;
                this.columnPZDD.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1422);
                this.columnPZDD.MaxLength = 18;
                this.columnTOP.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1442);
                this.columnTOP.MaxLength = 4;
                this.columnBL.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1464);
                this.columnBL.MaxLength = 6;
                this.columnSJFY.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1486);
                this.columnSJFY.MaxLength = 4;
                this.columnZFQRQ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1506);
                this.columnZFQRQ.MaxLength = 4;
                this.columnTPR.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1528);
                this.columnTPR.MaxLength = 6;
                this.columnZP_ND.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1550);
                this.columnZP_ND.MaxLength = 1;
                this.columnWJAY.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1566);
                this.columnWJAY.MaxLength = 1;
                this.columnZFBZ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1582);
                this.columnZFBZ.MaxLength = 200;
                this.columnGKSJ.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1592);
                this.columnGKSJ.MaxLength = 1;
                this.columnZT.Caption = global::StringResources.StringTable.TrXnFUZjT3H(1602);
                this.columnZT.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
