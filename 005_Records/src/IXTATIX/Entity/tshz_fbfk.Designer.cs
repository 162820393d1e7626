namespace IXTATIX.Entity {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fbfk : DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbfkDataTable : TypedTableBase<t_tshz_fbfkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnGH = new global::System.Data.DataColumn("GH", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGH);
                this.columnKSDM = new global::System.Data.DataColumn("KSDM", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSDM);
                this.columnFBRQ = new global::System.Data.DataColumn("FBRQ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFBRQ);
                this.columnJZQSJ = new global::System.Data.DataColumn("JZQSJ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZQSJ);
                this.columnJZZZSJ = new global::System.Data.DataColumn("JZZZSJ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZZZSJ);
                this.columnRIS = new global::System.Data.DataColumn("RIS", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRIS);
                this.columnDS = new global::System.Data.DataColumn("DS", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDS);
                this.columnFJZL = new global::System.Data.DataColumn("FJZL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJZL);
                this.columnSYL = new global::System.Data.DataColumn("SYL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYL);
                this.columnZYHM = new global::System.Data.DataColumn("ZYHM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYHM);
                this.columnBQBM = new global::System.Data.DataColumn("BQBM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBQBM);
                this.columnBCH = new global::System.Data.DataColumn("BCH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCH);
                this.columnXZBJ = new global::System.Data.DataColumn("XZBJ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZBJ);
                this.columnZJH = new global::System.Data.DataColumn("ZJH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJH);
                this.columnXMDM = new global::System.Data.DataColumn("XMDM", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMDM);
                this.columnSZRQ = new global::System.Data.DataColumn("SZRQ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSZRQ);
                this.columnJXGS = new global::System.Data.DataColumn("JXGS", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJXGS);
                this.columnCOL = new global::System.Data.DataColumn("COL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL);
                this.columnCOMPUTER = new global::System.Data.DataColumn("COMPUTER", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMPUTER);
                this.columnOPERATOR = new global::System.Data.DataColumn("OPERATOR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATOR);
                this.columnXB = new global::System.Data.DataColumn("XB", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXB);
                this.columnHGD = new global::System.Data.DataColumn("HGD", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHGD);
                this.columnXM = new global::System.Data.DataColumn("XM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM);
                this.columnZCSJ = new global::System.Data.DataColumn("ZCSJ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCSJ);
                this.columnZCCH = new global::System.Data.DataColumn("ZCCH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnZCCH);
                this.columnSF = new global::System.Data.DataColumn("SF", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSF);
                this.columnDZ = new global::System.Data.DataColumn("DZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZ);
                this.columnGZDW = new global::System.Data.DataColumn("GZDW", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZDW);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnWLQD = new global::System.Data.DataColumn("WLQD", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLQD);
                this.columnKT = new global::System.Data.DataColumn("KT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnKT);
                this.columnYCL = new global::System.Data.DataColumn("YCL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCL);
                this.columnTZ = new global::System.Data.DataColumn("TZ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTZ);
                this.columnCS = new global::System.Data.DataColumn("CS", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCS);
                this.columnXX = new global::System.Data.DataColumn("XX", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXX);
                this.columnQT = new global::System.Data.DataColumn("QT", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQT);
                this.columnYILIAO = new global::System.Data.DataColumn("YILIAO", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYILIAO);
                this.columnYL1 = new global::System.Data.DataColumn("YL1", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL1);
                this.columnYL2 = new global::System.Data.DataColumn("YL2", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL2);
                this.columnYL3 = new global::System.Data.DataColumn("YL3", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL3);
                this.columnYL4 = new global::System.Data.DataColumn("YL4", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL4);
                this.columnYL5 = new global::System.Data.DataColumn("YL5", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL5);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnGH.AllowDBNull = false;
                this.columnKSDM.AllowDBNull = false;
                this.columnFBRQ.AllowDBNull = false;
                this.columnJZQSJ.AllowDBNull = false;
                this.columnJZZZSJ.AllowDBNull = false;
                this.columnRIS.AllowDBNull = false;
                this.columnDS.AllowDBNull = false;
                this.columnFJZL.AllowDBNull = false;
                this.columnSYL.AllowDBNull = false;
                this.columnZYHM.AllowDBNull = false;
                this.columnZYHM.MaxLength = 20;
                this.columnBQBM.AllowDBNull = false;
                this.columnBCH.AllowDBNull = false;
                this.columnBCH.MaxLength = 1;
                this.columnXZBJ.AllowDBNull = false;
                this.columnXZBJ.MaxLength = 20;
                this.columnZJH.AllowDBNull = false;
                this.columnZJH.MaxLength = 200;
                this.columnXMDM.AllowDBNull = false;
                this.columnSZRQ.AllowDBNull = false;
                this.columnJXGS.AllowDBNull = false;
                this.columnCOL.AllowDBNull = false;
                this.columnCOMPUTER.AllowDBNull = false;
                this.columnOPERATOR.AllowDBNull = false;
                this.columnOPERATOR.MaxLength = 20;
                this.columnXB.AllowDBNull = false;
                this.columnHGD.AllowDBNull = false;
                this.columnXM.AllowDBNull = false;
                this.columnXM.MaxLength = 75;
                this.columnZCSJ.AllowDBNull = false;
                this.columnZCCH.AllowDBNull = false;
                this.columnZCCH.MaxLength = 10;
                this.columnSF.AllowDBNull = false;
                this.columnSF.MaxLength = 5;
                this.columnDZ.AllowDBNull = false;
                this.columnGZDW.AllowDBNull = false;
                this.columnGZDW.MaxLength = 50;
                this.columnLXDH.AllowDBNull = false;
                this.columnLXDH.MaxLength = 25;
                this.columnWLQD.AllowDBNull = false;
                this.columnKT.AllowDBNull = false;
                this.columnYCL.AllowDBNull = false;
                this.columnTZ.AllowDBNull = false;
                this.columnCS.AllowDBNull = false;
                this.columnXX.AllowDBNull = false;
                this.columnQT.AllowDBNull = false;
                this.columnYILIAO.AllowDBNull = false;
                this.columnYL1.AllowDBNull = false;
                this.columnYL2.AllowDBNull = false;
                this.columnYL3.AllowDBNull = false;
                this.columnYL4.AllowDBNull = false;
                this.columnYL5.AllowDBNull = false;
                this.columnBZ.AllowDBNull = false;
                this.columnBZ.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
