namespace IXTATIX.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjhdsb_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjhdsb_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjhdsb_infoDataTable : global::System.Data.TypedTableBase<t_tsjhdsb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnSJID = new global::System.Data.DataColumn("SJID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJID);
                this.columnYHBM = new global::System.Data.DataColumn("YHBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHBM);
                this.columnXB = new global::System.Data.DataColumn("XB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXB);
                this.columnBRXM = new global::System.Data.DataColumn("BRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRXM);
                this.columnHZXM = new global::System.Data.DataColumn("HZXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZXM);
                this.columnNL = new global::System.Data.DataColumn("NL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNL);
                this.columnHZSFZ = new global::System.Data.DataColumn("HZSFZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZSFZ);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnDlr_xm = new global::System.Data.DataColumn("Dlr_xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDlr_xm);
                this.columnDlr_sfzhm = new global::System.Data.DataColumn("Dlr_sfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDlr_sfzhm);
                this.columnDlr_lxdh = new global::System.Data.DataColumn("Dlr_lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDlr_lxdh);
                this.columnDlr_sfzjlx = new global::System.Data.DataColumn("Dlr_sfzjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDlr_sfzjlx);
                this.columnChr_xm = new global::System.Data.DataColumn("Chr_xm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChr_xm);
                this.columnChr_sfzhm = new global::System.Data.DataColumn("Chr_sfzhm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChr_sfzhm);
                this.columnChr_lxdh = new global::System.Data.DataColumn("Chr_lxdh", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChr_lxdh);
                this.columnChr_sfzjlx = new global::System.Data.DataColumn("Chr_sfzjlx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChr_sfzjlx);
                this.columnZZ = new global::System.Data.DataColumn("ZZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZZ);
                this.columnSG = new global::System.Data.DataColumn("SG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSG);
                this.columnZDBM = new global::System.Data.DataColumn("ZDBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDBM);
                this.columnZDMC = new global::System.Data.DataColumn("ZDMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDMC);
                this.columnLSH_B = new global::System.Data.DataColumn("LSH_B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSH_B);
                this.columnYWLX = new global::System.Data.DataColumn("YWLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWLX);
                this.columnQZYZ = new global::System.Data.DataColumn("QZYZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZYZ);
                this.columnQZRQ = new global::System.Data.DataColumn("QZRQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZRQ);
                this.columnZXYZ = new global::System.Data.DataColumn("ZXYZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXYZ);
                this.columnZXRQ = new global::System.Data.DataColumn("ZXRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXRQ);
                this.columnY = new global::System.Data.DataColumn("Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY);
                this.columnF = new global::System.Data.DataColumn("F", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF);
                this.columnQ = new global::System.Data.DataColumn("Q", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ);
                this.columnNC = new global::System.Data.DataColumn("NC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNC);
                this.columnYWMC = new global::System.Data.DataColumn("YWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWMC);
                this.columnMDDM = new global::System.Data.DataColumn("MDDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDDM);
                this.columnMDMC = new global::System.Data.DataColumn("MDMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMDMC);
                this.columnExt1 = new global::System.Data.DataColumn("Ext1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExt1);
                this.columnExt2 = new global::System.Data.DataColumn("Ext2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExt2);
                this.columnExt3 = new global::System.Data.DataColumn("Ext3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExt3);
                this.columnExt4 = new global::System.Data.DataColumn("Ext4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExt4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSJID}, true));
                this.columnSJID.AutoIncrementSeed = -1;
                this.columnSJID.AutoIncrementStep = -1;
                this.columnSJID.AllowDBNull = false;
                this.columnSJID.Unique = true;
                this.columnSJID.Caption = "SJID";
                this.columnYHBM.Caption = "YHBM";
                this.columnYHBM.MaxLength = 10;
                this.columnXB.Caption = "XB";
                this.columnXB.DefaultValue = ((object)("0"));
                this.columnXB.MaxLength = 1;
                this.columnBRXM.Caption = "BRXM";
                this.columnBRXM.MaxLength = 50;
                this.columnHZXM.Caption = "HZXM";
                this.columnHZXM.MaxLength = 2;
                this.columnNL.Caption = "NL";
                this.columnNL.MaxLength = 20;
                this.columnHZSFZ.Caption = "HZSFZ";
                this.columnHZSFZ.MaxLength = 6;
                this.columnCJSJ.Caption = "CJSJ";
                this.columnCJSJ.MaxLength = 2;
                this.columnZT.Caption = "ZT";
                this.columnZT.MaxLength = 4;
                this.columnDlr_xm.Caption = "Dlr_xm";
                this.columnDlr_xm.MaxLength = 50;
                this.columnDlr_sfzhm.Caption = "Dlr_sfzhm";
                this.columnDlr_sfzhm.MaxLength = 8;
                this.columnDlr_lxdh.Caption = "Dlr_lxdh";
                this.columnDlr_lxdh.MaxLength = 10;
                this.columnDlr_sfzjlx.Caption = "Dlr_sfzjlx";
                this.columnDlr_sfzjlx.MaxLength = 30;
                this.columnChr_xm.Caption = "Chr_xm";
                this.columnChr_xm.MaxLength = 4;
                this.columnChr_sfzhm.Caption = "Chr_sfzhm";
                this.columnChr_sfzhm.MaxLength = 20;
                this.columnChr_lxdh.Caption = "Chr_lxdh";
                this.columnChr_sfzjlx.Caption = "Chr_sfzjlx";
                this.columnChr_sfzjlx.MaxLength = 12;
                this.columnZZ.Caption = "ZZ";
                this.columnZZ.MaxLength = 254;
                this.columnSG.Caption = "SG";
                this.columnSG.MaxLength = 8;
                this.columnZDBM.Caption = "ZDBM";
                this.columnZDMC.Caption = "ZDMC";
                this.columnLSH_B.Caption = "LSH_B";
                this.columnYWLX.Caption = "YWLX";
                this.columnQZYZ.Caption = "QZYZ";
                this.columnQZRQ.Caption = "QZRQ";
                this.columnZXYZ.Caption = "ZXYZ";
                this.columnZXRQ.Caption = "ZXRQ";
                this.columnZXRQ.MaxLength = 20;
                this.columnY.Caption = "Y";
                this.columnY.MaxLength = 30;
                this.columnF.Caption = "F";
                this.columnF.MaxLength = 50;
                this.columnQ.Caption = "Q";
                this.columnQ.MaxLength = 200;
                this.columnNC.Caption = "NC";
                this.columnNC.MaxLength = 1;
                this.columnYWMC.Caption = "YWMC";
                this.columnYWMC.MaxLength = 1;
                this.columnMDDM.Caption = "MDDM";
                this.columnMDDM.MaxLength = 1;
                this.columnMDMC.Caption = "MDMC";
                this.columnMDMC.MaxLength = 2;
                this.columnExt1.Caption = "Ext1";
                this.columnExt1.MaxLength = 75;
                this.columnExt2.Caption = "Ext2";
                this.columnExt2.MaxLength = 1;
                this.columnExt3.Caption = "Ext3";
                this.columnExt4.Caption = "Ext4";
                this.columnExt4.MaxLength = 2147483647;
            }
        }
    }
}
#pragma warning restore 1591
