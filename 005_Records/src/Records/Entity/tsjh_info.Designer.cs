namespace Records.Entity {
    using System;
    
    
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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnBH = new global::System.Data.DataColumn("BH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBH);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnMJ = new global::System.Data.DataColumn("MJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJ);
                this.columnJZMJ = new global::System.Data.DataColumn("JZMJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZMJ);
                this.columnGF = new global::System.Data.DataColumn("GF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGF);
                this.columnSSBGY = new global::System.Data.DataColumn("SSBGY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSSBGY);
                this.columnZT = new global::System.Data.DataColumn("ZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZT);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnLRR = new global::System.Data.DataColumn("LRR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRR);
                this.columnLRSJ = new global::System.Data.DataColumn("LRSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLRSJ);
                this.columnLDDH = new global::System.Data.DataColumn("LDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDDH);
                this.columnTSSC = new global::System.Data.DataColumn("TSSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSSC);
                this.columnTELP = new global::System.Data.DataColumn("TELP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTELP);
                this.columnCZSJ = new global::System.Data.DataColumn("CZSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZSJ);
                this.columnTYPE = new global::System.Data.DataColumn("TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE);
                this.columnXF = new global::System.Data.DataColumn("XF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXF);
                this.columnSTATCODE = new global::System.Data.DataColumn("STATCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATCODE);
                this.columnBGWCSJ = new global::System.Data.DataColumn("BGWCSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGWCSJ);
                this.columnBGXF = new global::System.Data.DataColumn("BGXF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGXF);
                this.columnXH1 = new global::System.Data.DataColumn("XH1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH1);
                this.columnSBYWBH = new global::System.Data.DataColumn("SBYWBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYWBH);
                this.columnSBMC = new global::System.Data.DataColumn("SBMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBMC);
                this.columnQRY = new global::System.Data.DataColumn("QRY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQRY);
                this.columnGG = new global::System.Data.DataColumn("GG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGG);
                this.columnGZSJ = new global::System.Data.DataColumn("GZSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZSJ);
                this.columnSBXF = new global::System.Data.DataColumn("SBXF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBXF);
                this.columnYTSC = new global::System.Data.DataColumn("YTSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTSC);
                this.columnTSSJ = new global::System.Data.DataColumn("TSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSSJ);
                this.columnXJGZCS = new global::System.Data.DataColumn("XJGZCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJGZCS);
                this.columnYYSXF = new global::System.Data.DataColumn("YYSXF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYYSXF);
                this.columnXJGZXF = new global::System.Data.DataColumn("XJGZXF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJGZXF);
                this.columnPJM = new global::System.Data.DataColumn("PJM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPJM);
                this.columnGZDH = new global::System.Data.DataColumn("GZDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZDH);
                this.columnYSXF = new global::System.Data.DataColumn("YSXF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSXF);
                this.columnCLBM = new global::System.Data.DataColumn("CLBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLBM);
                this.columnTSZT = new global::System.Data.DataColumn("TSZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSZT);
                this.columnCLNR = new global::System.Data.DataColumn("CLNR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLNR);
                this.columnCZCSFL = new global::System.Data.DataColumn("CZCSFL", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZCSFL);
                this.columnSBDM = new global::System.Data.DataColumn("SBDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBDM);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.Caption = "ID";
                this.columnXH.Caption = "XH";
                this.columnXH.MaxLength = 10;
                this.columnBH.Caption = "BH";
                this.columnBH.DefaultValue = ((string)("0"));
                this.columnBH.MaxLength = 1;
                this.columnMC.Caption = "MC";
                this.columnMC.MaxLength = 50;
                this.columnMJ.Caption = "MJ";
                this.columnMJ.MaxLength = 2;
                this.columnJZMJ.Caption = "JZMJ";
                this.columnJZMJ.MaxLength = 20;
                this.columnGF.Caption = "GF";
                this.columnGF.MaxLength = 6;
                this.columnSSBGY.Caption = "SSBGY";
                this.columnSSBGY.MaxLength = 2;
                this.columnZT.Caption = "ZT";
                this.columnZT.MaxLength = 6;
                this.columnBZ.Caption = "BZ";
                this.columnBZ.MaxLength = 50;
                this.columnLRR.Caption = "LRR";
                this.columnLRR.MaxLength = 8;
                this.columnLRSJ.Caption = "LRSJ";
                this.columnLRSJ.MaxLength = 10;
                this.columnLDDH.Caption = "LDDH";
                this.columnLDDH.MaxLength = 30;
                this.columnTSSC.Caption = "TSSC";
                this.columnTSSC.MaxLength = 4;
                this.columnTELP.Caption = "TELP";
                this.columnTELP.MaxLength = 20;
                this.columnCZSJ.Caption = "CZSJ";
                this.columnTYPE.Caption = "TYPE";
                this.columnTYPE.MaxLength = 12;
                this.columnXF.Caption = "XF";
                this.columnXF.MaxLength = 254;
                this.columnSTATCODE.Caption = "STATCODE";
                this.columnSTATCODE.MaxLength = 8;
                this.columnBGWCSJ.Caption = "BGWCSJ";
                this.columnBGXF.Caption = "BGXF";
                this.columnXH1.Caption = "XH1";
                this.columnSBYWBH.Caption = "SBYWBH";
                this.columnSBMC.Caption = "SBMC";
                this.columnQRY.Caption = "QRY";
                this.columnGG.Caption = "GG";
                this.columnGZSJ.Caption = "GZSJ";
                this.columnGZSJ.MaxLength = 30;
                this.columnSBXF.Caption = "SBXF";
                this.columnSBXF.MaxLength = 30;
                this.columnYTSC.Caption = "YTSC";
                this.columnYTSC.MaxLength = 50;
                this.columnTSSJ.Caption = "TSSJ";
                this.columnTSSJ.MaxLength = 200;
                this.columnXJGZCS.Caption = "XJGZCS";
                this.columnXJGZCS.MaxLength = 1;
                this.columnYYSXF.Caption = "YYSXF";
                this.columnYYSXF.MaxLength = 1;
                this.columnXJGZXF.Caption = "XJGZXF";
                this.columnXJGZXF.MaxLength = 1;
                this.columnPJM.Caption = "PJM";
                this.columnPJM.MaxLength = 1;
                this.columnGZDH.Caption = "GZDH";
                this.columnGZDH.MaxLength = 1;
                this.columnYSXF.Caption = "YSXF";
                this.columnYSXF.MaxLength = 2;
                this.columnCLBM.Caption = "CLBM";
                this.columnCLBM.MaxLength = 75;
                this.columnTSZT.Caption = "TSZT";
                this.columnTSZT.MaxLength = 20;
                this.columnCLNR.Caption = "CLNR";
                this.columnCLNR.MaxLength = 1;
                this.columnCZCSFL.Caption = "CZCSFL";
                this.columnSBDM.Caption = "SBDM";
                this.columnSBDM.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
