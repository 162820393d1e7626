#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("kjdl_dr")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemRecordDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_kjdl_drDataTable : global::System.Data.TypedTableBase<t_kjdl_drRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                this.columnSFZHGJ = new global::System.Data.DataColumn("SFZHGJ", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZHGJ);
                this.columnKJKM = new global::System.Data.DataColumn("KJKM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJKM);
                this.columnKCQZ = new global::System.Data.DataColumn("KCQZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKCQZ);
                this.columnXGSJ = new global::System.Data.DataColumn("XGSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXGSJ);
                this.columnFX = new global::System.Data.DataColumn("FX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFX);
                this.columnZY = new global::System.Data.DataColumn("ZY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZY);
                this.columnKM = new global::System.Data.DataColumn("KM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKM);
                this.columnSJNF = new global::System.Data.DataColumn("SJNF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJNF);
                this.columnSJQJ = new global::System.Data.DataColumn("SJQJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJQJ);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnWLDMC = new global::System.Data.DataColumn("WLDMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLDMC);
                this.columnWLDMS = new global::System.Data.DataColumn("WLDMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLDMS);
                this.columnWLDDM = new global::System.Data.DataColumn("WLDDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLDDM);
                this.columnWLDMJ = new global::System.Data.DataColumn("WLDMJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWLDMJ);
                this.columnCLS = new global::System.Data.DataColumn("CLS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLS);
                this.columnCLMC = new global::System.Data.DataColumn("CLMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLMC);
                this.columnCLXH = new global::System.Data.DataColumn("CLXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLXH);
                this.columnXZMC = new global::System.Data.DataColumn("XZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZMC);
                this.columnXZDM = new global::System.Data.DataColumn("XZDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZDM);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnZDR = new global::System.Data.DataColumn("ZDR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDR);
                this.columnJE1 = new global::System.Data.DataColumn("JE1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE1);
                this.columnJE2 = new global::System.Data.DataColumn("JE2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE2);
                this.columnJE3 = new global::System.Data.DataColumn("JE3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE3);
                this.columnJGYB = new global::System.Data.DataColumn("JGYB", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGYB);
                this.columnSBYY = new global::System.Data.DataColumn("SBYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYY);
                this.columnCPID = new global::System.Data.DataColumn("CPID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPID);
                this.columnCPMC = new global::System.Data.DataColumn("CPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPMC);
                this.columnCPXH = new global::System.Data.DataColumn("CPXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPXH);
                this.columnPCCD = new global::System.Data.DataColumn("PCCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCCD);
                this.columnPCQD = new global::System.Data.DataColumn("PCQD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCQD);
                this.columnKHID = new global::System.Data.DataColumn("KHID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHID);
                this.columnKHMC = new global::System.Data.DataColumn("KHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKHMC);
                this.columnJGID = new global::System.Data.DataColumn("JGID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGID);
                this.columnJGMC = new global::System.Data.DataColumn("JGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGMC);
                this.columnJGDZ = new global::System.Data.DataColumn("JGDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGDZ);
                this.columnJGLXR = new global::System.Data.DataColumn("JGLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGLXR);
                this.columnJGLXDH = new global::System.Data.DataColumn("JGLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGLXDH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(ResourceStrings.StringTable.qlj8tmTlYF6(808), new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                this.columnSFZHGJ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(233264);
                this.columnKJKM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(854);
                this.columnKJKM.MaxLength = 6;
                this.columnKCQZ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(18460);
                this.columnKCQZ.MaxLength = 6;
                this.columnXGSJ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(44800);
                this.columnXGSJ.MaxLength = 10;
                this.columnFX.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(555906);
                this.columnFX.MaxLength = 30;
                this.columnZY.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63294);
                this.columnZY.MaxLength = 20;
                this.columnKM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63316);
                this.columnKM.MaxLength = 10;
                this.columnSJNF.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63336);
                this.columnSJNF.MaxLength = 30;
                this.columnSJQJ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63354);
                this.columnSJQJ.MaxLength = 2;
                this.columnSTATE.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(912);
                this.columnWLDMC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63364);
                this.columnWLDMC.MaxLength = 21;
                this.columnWLDMS.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63378);
                this.columnWLDMS.MaxLength = 10;
                this.columnWLDDM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(555926);
                this.columnWLDDM.MaxLength = 4;
                this.columnWLDMJ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63414);
                this.columnWLDMJ.MaxLength = 50;
                this.columnCLS.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63432);
                this.columnCLS.MaxLength = 4;
                this.columnCLMC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63452);
                this.columnCLMC.MaxLength = 26;
                this.columnCLXH.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63470);
                this.columnCLXH.MaxLength = 12;
                this.columnXZMC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(50028);
                this.columnXZMC.MaxLength = 20;
                this.columnXZDM.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1062);
                this.columnXZDM.MaxLength = 50;
                this.columnLB.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63484);
                this.columnLB.MaxLength = 8;
                this.columnSL.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(37962);
                this.columnDW.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63494);
                this.columnDW.MaxLength = 50;
                this.columnBZ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63512);
                this.columnBZ.MaxLength = 3;
                this.columnZDR.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63534);
                this.columnZDR.MaxLength = 20;
                this.columnJE1.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63550);
                this.columnJE2.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63574);
                this.columnJE3.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63600);
                this.columnJGYB.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(1222);
                this.columnSBYY.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63626);
                this.columnSBYY.MaxLength = 30;
                this.columnCPID.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63276);
                this.columnCPID.MaxLength = 30;
                this.columnCPMC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(16902);
                this.columnCPMC.MaxLength = 200;
                this.columnCPXH.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(555950);
                this.columnCPXH.MaxLength = 20;
                this.columnPCCD.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(123600);
                this.columnPCCD.MaxLength = 1;
                this.columnPCQD.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(123616);
                this.columnPCQD.MaxLength = 1;
                this.columnKHID.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(14740);
                this.columnKHID.MaxLength = 1;
                this.columnKHMC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63644);
                this.columnKHMC.MaxLength = 1;
                this.columnJGID.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63662);
                this.columnJGID.MaxLength = 4;
                this.columnJGMC.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63680);
                this.columnJGMC.MaxLength = 10;
                this.columnJGDZ.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(63696);
                this.columnJGDZ.MaxLength = 20;
                this.columnJGLXR.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(24174);
                this.columnJGLXR.MaxLength = 75;
                this.columnJGLXDH.Caption = ResourceStrings.StringTable.qlj8tmTlYF6(12740);
                this.columnJGLXDH.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
