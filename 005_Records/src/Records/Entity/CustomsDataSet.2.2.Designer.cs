namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_lsDataTable : global::System.Data.TypedTableBase<t_ljjk_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnGSDM = new global::System.Data.DataColumn("GSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDM);
                this.columnRYBH = new global::System.Data.DataColumn("RYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRYBH);
                this.columnJJJKURL = new global::System.Data.DataColumn("JJJKURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJJKURL);
                this.columnJJJKMC = new global::System.Data.DataColumn("JJJKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJJKMC);
                this.columnJJJKLX = new global::System.Data.DataColumn("JJJKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJJKLX);
                this.columnJJJKBBH = new global::System.Data.DataColumn("JJJKBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJJKBBH);
                this.columnJJJKTKFY = new global::System.Data.DataColumn("JJJKTKFY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJJKTKFY);
                this.columnJJJKYQXM = new global::System.Data.DataColumn("JJJKYQXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJJKYQXM);
                this.columnJJJKYWD = new global::System.Data.DataColumn("JJJKYWD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJJKYWD);
                this.columnJJJKBL = new global::System.Data.DataColumn("JJJKBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJJKBL);
                this.columnJJJKHBDM = new global::System.Data.DataColumn("JJJKHBDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJJKHBDM);
                this.columnJJJKKHLX = new global::System.Data.DataColumn("JJJKKHLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJJKKHLX);
                this.columnSXSJ = new global::System.Data.DataColumn("SXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXSJ);
                this.columnCJR = new global::System.Data.DataColumn("CJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR);
                this.columnOLD_GSDM = new global::System.Data.DataColumn("OLD_GSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_GSDM);
                this.columnOLD_RYBH = new global::System.Data.DataColumn("OLD_RYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_RYBH);
                this.columnOLD_JJJKMC = new global::System.Data.DataColumn("OLD_JJJKMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_JJJKMC);
                this.columnOLD_JJJKLX = new global::System.Data.DataColumn("OLD_JJJKLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_JJJKLX);
                this.columnOLD_JJJKURL = new global::System.Data.DataColumn("OLD_JJJKURL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_JJJKURL);
                this.columnOLD_JJJKBBH = new global::System.Data.DataColumn("OLD_JJJKBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_JJJKBBH);
                this.columnOLD_JJJKTKFY = new global::System.Data.DataColumn("OLD_JJJKTKFY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_JJJKTKFY);
                this.columnOLD_JJJKYQXM = new global::System.Data.DataColumn("OLD_JJJKYQXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_JJJKYQXM);
                this.columnOLD_JJJKYWD = new global::System.Data.DataColumn("OLD_JJJKYWD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_JJJKYWD);
                this.columnOLD_JJJKHBDM = new global::System.Data.DataColumn("OLD_JJJKHBDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_JJJKHBDM);
                this.columnOLD_JJJKBL = new global::System.Data.DataColumn("OLD_JJJKBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_JJJKBL);
                this.columnOLD_JJJKKHLX = new global::System.Data.DataColumn("OLD_JJJKKHLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_JJJKKHLX);
                this.columnSFAQ = new global::System.Data.DataColumn("SFAQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFAQ);
                this.columnNICK_NAME = new global::System.Data.DataColumn("NICK_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNICK_NAME);
                this.columnHEAD_URL = new global::System.Data.DataColumn("HEAD_URL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHEAD_URL);
                this.columnLJJKBH = new global::System.Data.DataColumn("LJJKBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJKBH);
                this.columnTFYWD = new global::System.Data.DataColumn("TFYWD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTFYWD);
                this.columnTFYQXM = new global::System.Data.DataColumn("TFYQXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTFYQXM);
                this.columnTFYBL = new global::System.Data.DataColumn("TFYBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTFYBL);
                this.columnLOGINID = new global::System.Data.DataColumn("LOGINID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOGINID);
                this.columnOLD_TFYWD = new global::System.Data.DataColumn("OLD_TFYWD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_TFYWD);
                this.columnOLD_TFYQXM = new global::System.Data.DataColumn("OLD_TFYQXM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_TFYQXM);
                this.columnOLD_TFYBL = new global::System.Data.DataColumn("OLD_TFYBL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_TFYBL);
                this.columnOLD_LOGINID = new global::System.Data.DataColumn("OLD_LOGINID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_LOGINID);
                this.columnOLD_LJJKBH = new global::System.Data.DataColumn("OLD_LJJKBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_LJJKBH);
                this.columnZDYJC = new global::System.Data.DataColumn("ZDYJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDYJC);
                this.columnOLD_ZDYJC = new global::System.Data.DataColumn("OLD_ZDYJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOLD_ZDYJC);
                this.columnYL1 = new global::System.Data.DataColumn("YL1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL1);
                this.columnYL2 = new global::System.Data.DataColumn("YL2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL2);
                this.columnYL3 = new global::System.Data.DataColumn("YL3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL3);
                this.columnYL4 = new global::System.Data.DataColumn("YL4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL4);
                this.columnYL5 = new global::System.Data.DataColumn("YL5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYL5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_T_LJJK_LS", new global::System.Data.DataColumn[] {
                                this.columnGSDM}, true));
                this.columnGSDM.AllowDBNull = false;
                this.columnGSDM.MaxLength = 2;
                this.columnRYBH.MaxLength = 20;
                this.columnJJJKURL.MaxLength = 200;
                this.columnJJJKMC.MaxLength = 50;
                this.columnJJJKLX.MaxLength = 1;
                this.columnJJJKBBH.MaxLength = 60;
                this.columnJJJKTKFY.MaxLength = 60;
                this.columnJJJKHBDM.MaxLength = 3;
                this.columnJJJKKHLX.MaxLength = 8;
                this.columnSXSJ.MaxLength = 19;
                this.columnCJR.MaxLength = 60;
                this.columnOLD_GSDM.MaxLength = 2;
                this.columnOLD_RYBH.MaxLength = 20;
                this.columnOLD_JJJKMC.MaxLength = 50;
                this.columnOLD_JJJKLX.MaxLength = 1;
                this.columnOLD_JJJKURL.MaxLength = 200;
                this.columnOLD_JJJKBBH.MaxLength = 60;
                this.columnOLD_JJJKTKFY.MaxLength = 60;
                this.columnOLD_JJJKHBDM.MaxLength = 3;
                this.columnOLD_JJJKKHLX.MaxLength = 8;
                this.columnSFAQ.MaxLength = 1;
                this.columnNICK_NAME.MaxLength = 60;
                this.columnHEAD_URL.MaxLength = 300;
                this.columnLJJKBH.MaxLength = 40;
                this.columnLOGINID.MaxLength = 60;
                this.columnOLD_LOGINID.MaxLength = 60;
                this.columnOLD_LJJKBH.MaxLength = 40;
                this.columnZDYJC.MaxLength = 5;
                this.columnOLD_ZDYJC.MaxLength = 5;
                this.columnYL1.MaxLength = 20;
                this.columnYL2.MaxLength = 20;
                this.columnYL3.MaxLength = 20;
                this.columnYL4.MaxLength = 20;
                this.columnYL5.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ljjk_lsRow Newt_ljjk_lsRow() {
                return ((t_ljjk_lsRow)(this.NewRow()));
            }
        }
    }
}
