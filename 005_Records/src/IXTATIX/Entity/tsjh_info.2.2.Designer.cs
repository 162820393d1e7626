namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_infoDataTable : global::System.Data.TypedTableBase<t_tsjh_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnSPBH = new global::System.Data.DataColumn("SPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPBH);
                this.columnSPMC = new global::System.Data.DataColumn("SPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPMC);
                this.columnTYBH = new global::System.Data.DataColumn("TYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYBH);
                this.columnSPJE = new global::System.Data.DataColumn("SPJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPJE);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnSE = new global::System.Data.DataColumn("SE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSE);
                this.columnSFXTGH = new global::System.Data.DataColumn("SFXTGH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFXTGH);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnJSJG = new global::System.Data.DataColumn("JSJG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSJG);
                this.columnFPPLDM = new global::System.Data.DataColumn("FPPLDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFPPLDM);
                this.columnSHORTNAME = new global::System.Data.DataColumn("SHORTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHORTNAME);
                this.columnFLAG = new global::System.Data.DataColumn("FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLAG);
                this.columnJ_YBH = new global::System.Data.DataColumn("J_YBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ_YBH);
                this.columnPP = new global::System.Data.DataColumn("PP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPP);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnGGXH = new global::System.Data.DataColumn("GGXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGXH);
                this.columnCD = new global::System.Data.DataColumn("CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD);
                this.columnKH = new global::System.Data.DataColumn("KH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKH);
                this.columnKHDM = new global::System.Data.DataColumn("KHDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHDM);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnDYTYPE = new global::System.Data.DataColumn("DYTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDYTYPE);
                this.columnSP_UNIT_CODE = new global::System.Data.DataColumn("SP_UNIT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP_UNIT_CODE);
                this.columnSUP_SPBH = new global::System.Data.DataColumn("SUP_SPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUP_SPBH);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnSP_UNIT_NAME = new global::System.Data.DataColumn("SP_UNIT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP_UNIT_NAME);
                this.columnSECOND_UNIT_CODE = new global::System.Data.DataColumn("SECOND_UNIT_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECOND_UNIT_CODE);
                this.columnSECOND_UNIT_NAME = new global::System.Data.DataColumn("SECOND_UNIT_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSECOND_UNIT_NAME);
                this.columnB5 = new global::System.Data.DataColumn("B5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB5);
                this.columnB6 = new global::System.Data.DataColumn("B6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB6);
                this.columnB7 = new global::System.Data.DataColumn("B7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB7);
                this.columnB8 = new global::System.Data.DataColumn("B8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB8);
                this.columnB9 = new global::System.Data.DataColumn("B9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB9);
                this.columnB10 = new global::System.Data.DataColumn("B10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB10);
                this.columnN1 = new global::System.Data.DataColumn("N1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN1);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columntsjh_id = new global::System.Data.DataColumn("tsjh_id", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntsjh_id);
                this.columnB1 = new global::System.Data.DataColumn("B1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB1);
                this.columnB2 = new global::System.Data.DataColumn("B2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB2);
                this.columnB3 = new global::System.Data.DataColumn("B3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3);
                this.columnB4 = new global::System.Data.DataColumn("B4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB4);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntsjh_id}, true));
                this.columnSPBH.AllowDBNull = false;
                this.columnSPBH.MaxLength = 20;
                this.columnSPMC.MaxLength = 200;
                this.columnTYBH.MaxLength = 100;
                this.columnSPJE.MaxLength = 22;
                this.columnSL.MaxLength = 22;
                this.columnSE.MaxLength = 22;
                this.columnSFXTGH.MaxLength = 50;
                this.columnBZ.MaxLength = 100;
                this.columnJSJG.MaxLength = 22;
                this.columnFPPLDM.MaxLength = 20;
                this.columnSHORTNAME.MaxLength = 100;
                this.columnFLAG.MaxLength = 20;
                this.columnJ_YBH.MaxLength = 200;
                this.columnPP.MaxLength = 100;
                this.columnXH.MaxLength = 200;
                this.columnDW.MaxLength = 200;
                this.columnGGXH.MaxLength = 200;
                this.columnCD.MaxLength = 20;
                this.columnKH.MaxLength = 100;
                this.columnKHDM.MaxLength = 20;
                this.columnTYPE.MaxLength = 20;
                this.columnDYTYPE.MaxLength = 20;
                this.columnSP_UNIT_CODE.MaxLength = 10;
                this.columnSUP_SPBH.MaxLength = 20;
                this.columnJLDW.MaxLength = 10;
                this.columnSP_UNIT_NAME.MaxLength = 20;
                this.columnSECOND_UNIT_CODE.MaxLength = 30;
                this.columnSECOND_UNIT_NAME.MaxLength = 10;
                this.columnB5.MaxLength = 50;
                this.columnB6.MaxLength = 50;
                this.columnB7.MaxLength = 50;
                this.columnB8.MaxLength = 50;
                this.columnB9.MaxLength = 50;
                this.columntsjh_id.AllowDBNull = false;
                this.columntsjh_id.AutoIncrement = true;
                this.columntsjh_id.AutoIncrementSeed = -1;
                this.columntsjh_id.AutoIncrementStep = -1;
                this.columnB1.MaxLength = 50;
                this.columnB2.MaxLength = 50;
                this.columnB4.MaxLength = 500;
            }
        }
    }
}
#pragma warning restore 1591
