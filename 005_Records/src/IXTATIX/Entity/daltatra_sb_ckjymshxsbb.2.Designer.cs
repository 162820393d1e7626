namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckjymshxsbb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnZBBM = new global::System.Data.DataColumn("ZBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBBM);
                this.columnZBMC = new global::System.Data.DataColumn("ZBMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBMC);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnMSD = new global::System.Data.DataColumn("MSD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSD);
                this.columnCKRQ = new global::System.Data.DataColumn("CKRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKRQ);
                this.columnCKYGZH = new global::System.Data.DataColumn("CKYGZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKYGZH);
                this.columnCKYGXM = new global::System.Data.DataColumn("CKYGXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKYGXM);
                this.columnCKFGLD = new global::System.Data.DataColumn("CKFGLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKFGLD);
                this.columnFJZS = new global::System.Data.DataColumn("FJZS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFJZS);
                this.columnYSFS = new global::System.Data.DataColumn("YSFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSFS);
                this.columnSPH = new global::System.Data.DataColumn("SPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPH);
                this.columnSPMC = new global::System.Data.DataColumn("SPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPMC);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnSPJE = new global::System.Data.DataColumn("SPJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPJE);
                this.columnLSL = new global::System.Data.DataColumn("LSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSL);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnSMCID = new global::System.Data.DataColumn("SMCID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMCID);
                this.columnMSID = new global::System.Data.DataColumn("MSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMSID);
                this.columnGHDW = new global::System.Data.DataColumn("GHDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHDW);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnUSER_GH = new global::System.Data.DataColumn("USER_GH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_GH);
                this.columnUSER_XM = new global::System.Data.DataColumn("USER_XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_XM);
                this.columnHZDW = new global::System.Data.DataColumn("HZDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZDW);
                this.columnFM = new global::System.Data.DataColumn("FM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFM);
                this.columnDMSXGSID = new global::System.Data.DataColumn("DMSXGSID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDMSXGSID);
                this.columnDMSXGSMC = new global::System.Data.DataColumn("DMSXGSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDMSXGSMC);
                this.columnZBFL = new global::System.Data.DataColumn("ZBFL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZBFL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constsb_ckjymshxsbb", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnMC.MaxLength = 200;
                this.columnZBBM.MaxLength = 100;
                this.columnZBMC.MaxLength = 100;
                this.columnXH.MaxLength = 50;
                this.columnMSD.MaxLength = 1;
                this.columnCKRQ.MaxLength = 20;
                this.columnCKYGZH.MaxLength = 20;
                this.columnCKYGXM.MaxLength = 30;
                this.columnCKFGLD.MaxLength = 1000;
                this.columnYSFS.MaxLength = 1;
                this.columnSPH.MaxLength = 50;
                this.columnSPMC.MaxLength = 100;
                this.columnJLDW.MaxLength = 10;
                this.columnPH.MaxLength = 50;
                this.columnSCRQ.MaxLength = 20;
                this.columnSMCID.MaxLength = 100;
                this.columnMSID.MaxLength = 100;
                this.columnGHDW.MaxLength = 200;
                this.columnBZ.MaxLength = 200;
                this.columnUSER_GH.MaxLength = 30;
                this.columnUSER_XM.MaxLength = 30;
                this.columnHZDW.MaxLength = 200;
                this.columnFM.MaxLength = 200;
                this.columnDMSXGSID.MaxLength = 100;
                this.columnDMSXGSMC.MaxLength = 200;
                this.columnZBFL.MaxLength = 30;
            }
        }
    }
}
#pragma warning restore 1591
