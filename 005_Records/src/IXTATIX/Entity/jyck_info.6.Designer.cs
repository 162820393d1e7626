namespace IXTATIX.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_info : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_infoDataTable : global::System.Data.TypedTableBase<t_jyck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnJYCKID = new global::System.Data.DataColumn("JYCKID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYCKID);
                this.columnBM = new global::System.Data.DataColumn("BM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBM);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnDH = new global::System.Data.DataColumn("DH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDH);
                this.columnFZR = new global::System.Data.DataColumn("FZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZR);
                this.columnTEL = new global::System.Data.DataColumn("TEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEL);
                this.columnYB = new global::System.Data.DataColumn("YB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYB);
                this.columnDZ = new global::System.Data.DataColumn("DZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZ);
                this.columnWZ = new global::System.Data.DataColumn("WZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZ);
                this.columnKQ = new global::System.Data.DataColumn("KQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKQ);
                this.columnYHZH = new global::System.Data.DataColumn("YHZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHZH);
                this.columnJG = new global::System.Data.DataColumn("JG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJG);
                this.columnYHKHM = new global::System.Data.DataColumn("YHKHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHKHM);
                this.columnYHKH = new global::System.Data.DataColumn("YHKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHKH);
                this.columnSSDW = new global::System.Data.DataColumn("SSDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSDW);
                this.columnSSDWMC = new global::System.Data.DataColumn("SSDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSDWMC);
                this.columnBEIZ = new global::System.Data.DataColumn("BEIZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBEIZ);
                this.columnKCGLMS = new global::System.Data.DataColumn("KCGLMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCGLMS);
                this.columnYHMC = new global::System.Data.DataColumn("YHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHMC);
                this.columnZXL = new global::System.Data.DataColumn("ZXL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXL);
                this.columnZDL = new global::System.Data.DataColumn("ZDL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDL);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnLXSJ = new global::System.Data.DataColumn("LXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXSJ);
                this.columnYX = new global::System.Data.DataColumn("YX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYX);
                this.columnCHRK = new global::System.Data.DataColumn("CHRK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHRK);
                this.columnZXSJ = new global::System.Data.DataColumn("ZXSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXSJ);
                this.columnZXR = new global::System.Data.DataColumn("ZXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZXR);
                this.columnLRSJ = new global::System.Data.DataColumn("LRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRSJ);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnFJMC = new global::System.Data.DataColumn("FJMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJMC);
                this.columnFJID = new global::System.Data.DataColumn("FJID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJID);
                this.columnBMMC = new global::System.Data.DataColumn("BMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMMC);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnLX = new global::System.Data.DataColumn("LX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLX);
                this.columnSJ1 = new global::System.Data.DataColumn("SJ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ1);
                this.columnSJ2 = new global::System.Data.DataColumn("SJ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ2);
                this.columnSJ3 = new global::System.Data.DataColumn("SJ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ3);
                this.columnSJ4 = new global::System.Data.DataColumn("SJ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ4);
                this.columnSJ5 = new global::System.Data.DataColumn("SJ5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ5);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJYCKID}, true));
                this.columnJYCKID.AllowDBNull = false;
                this.columnJYCKID.MaxLength = 50;
                this.columnBM.MaxLength = 50;
                this.columnMC.MaxLength = 200;
                this.columnDH.MaxLength = 50;
                this.columnFZR.MaxLength = 50;
                this.columnTEL.MaxLength = 50;
                this.columnYB.MaxLength = 20;
                this.columnDZ.MaxLength = 200;
                this.columnWZ.MaxLength = 100;
                this.columnKQ.MaxLength = 50;
                this.columnYHZH.MaxLength = 100;
                this.columnJG.MaxLength = 300;
                this.columnYHKHM.MaxLength = 100;
                this.columnYHKH.MaxLength = 50;
                this.columnSSDW.MaxLength = 50;
                this.columnSSDWMC.MaxLength = 200;
                this.columnBEIZ.MaxLength = 500;
                this.columnKCGLMS.MaxLength = 200;
                this.columnYHMC.MaxLength = 150;
                this.columnLXR.MaxLength = 50;
                this.columnLXDH.MaxLength = 50;
                this.columnLXSJ.MaxLength = 50;
                this.columnYX.MaxLength = 50;
                this.columnZXR.MaxLength = 50;
                this.columnLRSJ.MaxLength = 50;
                this.columnBZ.MaxLength = 50;
                this.columnFJMC.MaxLength = 100;
                this.columnFJID.MaxLength = 500;
                this.columnBMMC.MaxLength = 150;
                this.columnZT.MaxLength = 50;
                this.columnLX.MaxLength = 10;
                this.columnSJ1.MaxLength = 50;
                this.columnSJ2.MaxLength = 50;
                this.columnSJ3.MaxLength = 50;
                this.columnSJ4.MaxLength = 50;
                this.columnSJ5.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
