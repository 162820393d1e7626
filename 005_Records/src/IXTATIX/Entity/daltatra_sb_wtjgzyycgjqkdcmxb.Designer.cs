namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wtjgzyycgjqkdcmxb : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgzyycgjqkdcmxbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wtjgzyycgjqkdcmxbRow> {
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                    private void InitClass() {
                        this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnID);
                        this.columnWTGWBH = new global::System.Data.DataColumn("WTGWBH", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnWTGWBH);
                        this.columnWTGWMC = new global::System.Data.DataColumn("WTGWMC", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnWTGWMC);
                        this.columnXSB = new global::System.Data.DataColumn("XSB", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnXSB);
                        this.columnWTHZSL = new global::System.Data.DataColumn("WTHZSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnWTHZSL);
                        this.columnWTXTSL = new global::System.Data.DataColumn("WTXTSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnWTXTSL);
                        this.columnBGS = new global::System.Data.DataColumn("BGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnBGS);
                        this.columnFGWYBH = new global::System.Data.DataColumn("FGWYBH", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnFGWYBH);
                        this.columnFGWYXM = new global::System.Data.DataColumn("FGWYXM", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnFGWYXM);
                        this.columnLXRGZDZ = new global::System.Data.DataColumn("LXRGZDZ", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnLXRGZDZ);
                        this.columnLXRYDDH = new global::System.Data.DataColumn("LXRYDDH", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnLXRYDDH);
                        this.columnLXRXM = new global::System.Data.DataColumn("LXRXM", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnLXRXM);
                        this.columnLXRSJ = new global::System.Data.DataColumn("LXRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnLXRSJ);
                        this.columnFGC = new global::System.Data.DataColumn("FGC", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnFGC);
                        this.columnCRBZ = new global::System.Data.DataColumn("CRBZ", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnCRBZ);
                        this.columnJSPT = new global::System.Data.DataColumn("JSPT", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnJSPT);
                        this.columnJSYJ = new global::System.Data.DataColumn("JSYJ", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnJSYJ);
                        this.columnSLDW = new global::System.Data.DataColumn("SLDW", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSLDW);
                        this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnBZ);
                        this.columnCZY = new global::System.Data.DataColumn("CZY", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnCZY);
                        this.columnBGMJ = new global::System.Data.DataColumn("BGMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnBGMJ);
                        this.columnBGTRSJ = new global::System.Data.DataColumn("BGTRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnBGTRSJ);
                        this.columnSBZT = new global::System.Data.DataColumn("SBZT", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSBZT);
                        this.columnZXZT = new global::System.Data.DataColumn("ZXZT", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnZXZT);
                        this.columnJGZT = new global::System.Data.DataColumn("JGZT", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnJGZT);
                        this.columnKGZT = new global::System.Data.DataColumn("KGZT", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnKGZT);
                        this.columnJGSJ = new global::System.Data.DataColumn("JGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnJGSJ);
                        this.columnJGAPSJ = new global::System.Data.DataColumn("JGAPSJ", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnJGAPSJ);
                        this.columnSJ = new global::System.Data.DataColumn("SJ", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnSJ);
                        this.columnJE = new global::System.Data.DataColumn("JE", typeof(string), null, global::System.Data.MappingType.Element);
                        base.Columns.Add(this.columnJE);
                        this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                        this.columnID}, true));
                        this.columnID.AllowDBNull = false;
                        this.columnID.MaxLength = 20;
                        this.columnWTGWBH.MaxLength = 30;
                        this.columnWTGWMC.MaxLength = 30;
                        this.columnFGWYBH.MaxLength = 10;
                        this.columnFGWYXM.MaxLength = 6;
                        this.columnLXRGZDZ.MaxLength = 30;
                        this.columnLXRYDDH.MaxLength = 30;
                        this.columnLXRXM.MaxLength = 10;
                        this.columnLXRSJ.MaxLength = 20;
                        this.columnFGC.MaxLength = 30;
                        this.columnCRBZ.MaxLength = 20;
                        this.columnJSPT.MaxLength = 1;
                        this.columnJSYJ.MaxLength = int.MaxValue;
                        this.columnSLDW.MaxLength = 20;
                        this.columnBZ.MaxLength = 200;
                        this.columnCZY.MaxLength = 10;
                        this.columnBGTRSJ.MaxLength = 50;
                        this.columnSBZT.MaxLength = 1;
                        this.columnZXZT.MaxLength = 1;
                        this.columnJGZT.MaxLength = 1;
                        this.columnKGZT.MaxLength = 1;
                        this.columnJGSJ.MaxLength = 50;
                        this.columnJGAPSJ.MaxLength = 50;
                        this.columnSJ.MaxLength = 75;
                        this.columnJE.MaxLength = 75;
                    }
        }
    }
}

#pragma warning restore 1591
