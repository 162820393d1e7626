#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_ysb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class TableDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_ysbDataTable : global::System.Data.TypedTableBase<t_tsjh_ysbRow> {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCJ = new global::System.Data.DataColumn("CJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJ);
                this.columnYSR = new global::System.Data.DataColumn("YSR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSR);
                this.columnJH = new global::System.Data.DataColumn("JH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJH);
                this.columnQSR = new global::System.Data.DataColumn("QSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSR);
                this.columnQSSJ = new global::System.Data.DataColumn("QSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSSJ);
                this.columnQSSJ1 = new global::System.Data.DataColumn("QSSJ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQSSJ1);
                this.columnBGSJ = new global::System.Data.DataColumn("BGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGSJ);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnLXFS = new global::System.Data.DataColumn("LXFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXFS);
                this.columnQDQK = new global::System.Data.DataColumn("QDQK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDQK);
                this.columnQDR = new global::System.Data.DataColumn("QDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQDR);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnYSBZ = new global::System.Data.DataColumn("YSBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSBZ);
                this.columnXY = new global::System.Data.DataColumn("XY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXY);
                this.columnXM = new global::System.Data.DataColumn("XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM);
                this.columnXZ = new global::System.Data.DataColumn("XZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZ);
                this.columnZRZ = new global::System.Data.DataColumn("ZRZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRZ);
                this.columnBM = new global::System.Data.DataColumn("BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM);
                this.columnSBR = new global::System.Data.DataColumn("SBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBR);
                this.columnSBSJ = new global::System.Data.DataColumn("SBSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSJ);
                this.columnZYFS = new global::System.Data.DataColumn("ZYFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYFS);
                this.columnZYLB = new global::System.Data.DataColumn("ZYLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYLB);
                this.columnXMLB = new global::System.Data.DataColumn("XMLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMLB);
                this.columnBGQK = new global::System.Data.DataColumn("BGQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGQK);
                this.columnCJR = new global::System.Data.DataColumn("CJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR);
                this.columnJFTZWH = new global::System.Data.DataColumn("JFTZWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFTZWH);
                this.columnJFBZ = new global::System.Data.DataColumn("JFBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFBZ);
                this.columnXMJSR = new global::System.Data.DataColumn("XMJSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMJSR);
                this.columnJFSJ = new global::System.Data.DataColumn("JFSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFSJ);
                this.columndate1 = new global::System.Data.DataColumn("date1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate1);
                this.columndate2 = new global::System.Data.DataColumn("date2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndate2);
                this.columnTZMJ = new global::System.Data.DataColumn("TZMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZMJ);
                this.columnTZJG = new global::System.Data.DataColumn("TZJG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZJG);
                this.columnLC = new global::System.Data.DataColumn("LC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC);
                this.columnSBH = new global::System.Data.DataColumn("SBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBH);
                this.columnTZSBH = new global::System.Data.DataColumn("TZSBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZSBH);
                this.columnXGRQ = new global::System.Data.DataColumn("XGRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGRQ);
                this.columnSBLX = new global::System.Data.DataColumn("SBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLX);
                this.columnJG = new global::System.Data.DataColumn("JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJG);
                this.columnYJBZ = new global::System.Data.DataColumn("YJBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJBZ);
                this.columnJFWH = new global::System.Data.DataColumn("JFWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFWH);
                this.columnRQ = new global::System.Data.DataColumn("RQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRQ);
                this.columnF1 = new global::System.Data.DataColumn("F1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF1);
                this.columnF2 = new global::System.Data.DataColumn("F2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF2);
                this.columnF3 = new global::System.Data.DataColumn("F3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF3);
                this.columnF4 = new global::System.Data.DataColumn("F4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4);
                this.columnF5 = new global::System.Data.DataColumn("F5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5);
                this.columnF6 = new global::System.Data.DataColumn("F6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6);
                this.columnF7 = new global::System.Data.DataColumn("F7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7);
                this.columnF8 = new global::System.Data.DataColumn("F8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8);
                this.columnF9 = new global::System.Data.DataColumn("F9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF9);
                this.columnF10 = new global::System.Data.DataColumn("F10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF10);
                this.columnF11 = new global::System.Data.DataColumn("F11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF11);
                this.columnF12 = new global::System.Data.DataColumn("F12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF12);
                this.columnF13 = new global::System.Data.DataColumn("F13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF13);
                this.columnF14 = new global::System.Data.DataColumn("F14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF14);
                this.columnF15 = new global::System.Data.DataColumn("F15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF15);
                this.columnF16 = new global::System.Data.DataColumn("F16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF16);
                this.columnF17 = new global::System.Data.DataColumn("F17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF17);
                this.columnF18 = new global::System.Data.DataColumn("F18", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF18);
                this.columnF19 = new global::System.Data.DataColumn("F19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF19);
                this.columnF20 = new global::System.Data.DataColumn("F20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF20);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnCJ.MaxLength = 30;
                this.columnQSR.MaxLength = 30;
                this.columnQSSJ.MaxLength = 30;
                this.columnQSSJ1.MaxLength = 30;
                this.columnBGSJ.MaxLength = 30;
                this.columnLB.MaxLength = 2;
                this.columnLXFS.MaxLength = 50;
                this.columnQDR.MaxLength = 30;
                this.columnYSBZ.MaxLength = 200;
                this.columnXY.MaxLength = 50;
                this.columnXM.MaxLength = 50;
                this.columnXZ.MaxLength = 50;
                this.columnZRZ.MaxLength = 30;
                this.columnBM.MaxLength = 50;
                this.columnSBR.MaxLength = 30;
                this.columnSBSJ.MaxLength = 30;
                this.columnZYFS.MaxLength = 50;
                this.columnZYLB.MaxLength = 50;
                this.columnXMLB.MaxLength = 50;
                this.columnBGQK.MaxLength = 1000;
                this.columnCJR.MaxLength = 30;
                this.columnJFTZWH.MaxLength = 30;
                this.columnJFBZ.MaxLength = 50;
                this.columnXMJSR.MaxLength = 30;
                this.columnJFSJ.MaxLength = 30;
                this.columndate1.MaxLength = 30;
                this.columndate2.MaxLength = 30;
                this.columnLC.MaxLength = 50;
                this.columnSBLX.MaxLength = 50;
                this.columnJG.MaxLength = 50;
                this.columnYJBZ.MaxLength = 50;
                this.columnJFWH.MaxLength = 30;
                this.columnRQ.MaxLength = 30;
                this.columnF3.MaxLength = 30;
                this.columnF4.MaxLength = 30;
                this.columnF5.MaxLength = 30;
                this.columnF8.MaxLength = 50;
                this.columnF9.MaxLength = 4000;
                this.columnF10.MaxLength = 50;
                this.columnF11.MaxLength = 50;
                this.columnF13.MaxLength = 50;
                this.columnF14.MaxLength = 50;
                this.columnF15.MaxLength = 1;
                this.columnF16.MaxLength = 1;
                this.columnF17.MaxLength = 1;
                this.columnF20.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
