namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_lljgmymshxzmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_lljgmymshxzmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnCOL02 = new global::System.Data.DataColumn("COL02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL02);
                this.columnCOL03 = new global::System.Data.DataColumn("COL03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL03);
                this.columnCOL04 = new global::System.Data.DataColumn("COL04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL04);
                this.columnCOL05 = new global::System.Data.DataColumn("COL05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL05);
                this.columnJYBH = new global::System.Data.DataColumn("JYBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJYBH);
                this.columnMYMSMC = new global::System.Data.DataColumn("MYMSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYMSMC);
                this.columnBGDM = new global::System.Data.DataColumn("BGDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGDM);
                this.columnGLDW = new global::System.Data.DataColumn("GLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLDW);
                this.columnSQSJ = new global::System.Data.DataColumn("SQSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQSJ);
                this.columnCOL11 = new global::System.Data.DataColumn("COL11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL11);
                this.columnSBMC = new global::System.Data.DataColumn("SBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBMC);
                this.columnMYQXTS = new global::System.Data.DataColumn("MYQXTS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYQXTS);
                this.columnCOL14 = new global::System.Data.DataColumn("COL14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL14);
                this.columnMYSJ = new global::System.Data.DataColumn("MYSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYSJ);
                this.columnCOL16 = new global::System.Data.DataColumn("COL16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL16);
                this.columnCOL17 = new global::System.Data.DataColumn("COL17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL17);
                this.columnGLY = new global::System.Data.DataColumn("GLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLY);
                this.columnCOL19 = new global::System.Data.DataColumn("COL19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL19);
                this.columnCOL20 = new global::System.Data.DataColumn("COL20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL20);
                this.columnPFYJ = new global::System.Data.DataColumn("PFYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPFYJ);
                this.columnZBR = new global::System.Data.DataColumn("ZBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBR);
                this.columnMYMSNS = new global::System.Data.DataColumn("MYMSNS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYMSNS);
                this.columnSHZT = new global::System.Data.DataColumn("SHZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHZT);
                this.columnMYSHXZ = new global::System.Data.DataColumn("MYSHXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYSHXZ);
                this.columnKZ1 = new global::System.Data.DataColumn("KZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZ1);
                this.columnKZ2 = new global::System.Data.DataColumn("KZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZ2);
                this.columnJSYJ = new global::System.Data.DataColumn("JSYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSYJ);
                this.columnMYHD = new global::System.Data.DataColumn("MYHD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYHD);
                this.columnMYDD = new global::System.Data.DataColumn("MYDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMYDD);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSBBH}, true));
                this.columnSBBH.AllowDBNull = false;
                this.columnSBBH.Unique = true;
                this.columnCOL02.Caption = "COL02";
                this.columnCOL02.MaxLength = 6;
                this.columnCOL03.Caption = "COL03";
                this.columnCOL03.MaxLength = 6;
                this.columnCOL04.Caption = "COL04";
                this.columnCOL04.MaxLength = 10;
                this.columnCOL05.Caption = "COL05";
                this.columnCOL05.MaxLength = 2;
                this.columnJYBH.Caption = "JYBH";
                this.columnJYBH.MaxLength = 20;
                this.columnMYMSMC.Caption = "MYMSMC";
                this.columnMYMSMC.MaxLength = 30;
                this.columnBGDM.Caption = "BGDM";
                this.columnBGDM.MaxLength = 20;
                this.columnGLDW.Caption = "GLDW";
                this.columnGLDW.MaxLength = 20;
                this.columnSQSJ.Caption = "SQSJ";
                this.columnSQSJ.MaxLength = 18;
                this.columnCOL11.Caption = "COL11";
                this.columnCOL11.MaxLength = 8;
                this.columnSBMC.Caption = "SBMC";
                this.columnSBMC.MaxLength = 75;
                this.columnMYQXTS.Caption = "MYQXTS";
                this.columnCOL14.Caption = "COL14";
                this.columnMYSJ.Caption = "MYSJ";
                this.columnMYSJ.MaxLength = 30;
                this.columnCOL16.Caption = "COL16";
                this.columnCOL16.MaxLength = 21;
                this.columnCOL17.Caption = "COL17";
                this.columnCOL17.MaxLength = 12;
                this.columnGLY.Caption = "GLY";
                this.columnGLY.MaxLength = 20;
                this.columnCOL19.Caption = "COL19";
                this.columnCOL19.MaxLength = 8;
                this.columnCOL20.Caption = "COL20";
                this.columnPFYJ.Caption = "PFYJ";
                this.columnPFYJ.MaxLength = 200;
                this.columnZBR.Caption = "ZBR";
                this.columnZBR.MaxLength = 20;
                this.columnMYMSNS.Caption = "MYMSNS";
                this.columnMYMSNS.MaxLength = 1;
                this.columnSHZT.Caption = "SHZT";
                this.columnSHZT.MaxLength = 1;
                this.columnMYSHXZ.Caption = "MYSHXZ";
                this.columnMYSHXZ.MaxLength = 1;
                this.columnKZ1.Caption = "KZ1";
                this.columnKZ1.MaxLength = 1;
                this.columnKZ2.Caption = "KZ2";
                this.columnKZ2.MaxLength = 10;
                this.columnJSYJ.Caption = "JSYJ";
                this.columnJSYJ.MaxLength = 20;
                this.columnMYHD.Caption = "MYHD";
                this.columnMYHD.MaxLength = 75;
                this.columnMYDD.Caption = "MYDD";
                this.columnMYDD.MaxLength = 20;
                this.ExtendedProperties.Add("Generator_TablePropName", "_daltatra_sb_lljgmymshxzmsqb");
                this.ExtendedProperties.Add("Generator_UserTableName", "daltatra_sb_lljgmymshxzmsqb");
            }
        }
    }
}
