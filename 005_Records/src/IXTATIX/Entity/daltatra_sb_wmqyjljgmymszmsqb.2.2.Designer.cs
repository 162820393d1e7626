#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wmqyjljgmymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_wmqyjljgmymszmsqb : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wmqyjljgmymszmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_wmqyjljgmymszmsqbRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnSBXXXH = new global::System.Data.DataColumn("SBXXXH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBXXXH);
                this.columnDSFZJGSWDJH = new global::System.Data.DataColumn("DSFZJGSWDJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDSFZJGSWDJH);
                this.columnCLSX = new global::System.Data.DataColumn("CLSX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLSX);
                this.columnSB_ID = new global::System.Data.DataColumn("SB_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_ID);
                this.columnBBLX = new global::System.Data.DataColumn("BBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBLX);
                this.columnSBLX = new global::System.Data.DataColumn("SBLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBLX);
                this.columnJM = new global::System.Data.DataColumn("JM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJM);
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnSFZDLSY = new global::System.Data.DataColumn("SFZDLSY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZDLSY);
                this.columnBQSY = new global::System.Data.DataColumn("BQSY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBQSY);
                this.columnBQCZPL = new global::System.Data.DataColumn("BQCZPL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBQCZPL);
                this.columnGZSZ = new global::System.Data.DataColumn("GZSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZSZ);
                this.columnDKKC = new global::System.Data.DataColumn("DKKC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDKKC);
                this.columnSKZX = new global::System.Data.DataColumn("SKZX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKZX);
                this.columnSCSE = new global::System.Data.DataColumn("SCSE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCSE);
                this.columnCW = new global::System.Data.DataColumn("CW", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCW);
                this.columnDQNMJ = new global::System.Data.DataColumn("DQNMJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQNMJ);
                this.columnXMD = new global::System.Data.DataColumn("XMD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMD);
                this.columnZLFS = new global::System.Data.DataColumn("ZLFS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLFS);
                this.columnSMDYCS = new global::System.Data.DataColumn("SMDYCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMDYCS);
                this.columnSMDHDBL = new global::System.Data.DataColumn("SMDHDBL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSMDHDBL);
                this.columnJFWQSZ = new global::System.Data.DataColumn("JFWQSZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJFWQSZ);
                this.columnQZ = new global::System.Data.DataColumn("QZ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQZ);
                this.columnQLHGMC = new global::System.Data.DataColumn("QLHGMC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLHGMC);
                this.columnQLHGDM = new global::System.Data.DataColumn("QLHGDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQLHGDM);
                this.columnZJLX = new global::System.Data.DataColumn("ZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJLX);
                this.columnDL = new global::System.Data.DataColumn("DL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDL);
                this.columnYJE = new global::System.Data.DataColumn("YJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJE);
                this.columnZS = new global::System.Data.DataColumn("ZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZS);
                this.columnDLRXM = new global::System.Data.DataColumn("DLRXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLRXM);
                this.columnDLRZJLX = new global::System.Data.DataColumn("DLRZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLRZJLX);
                this.columnDLRZJHM = new global::System.Data.DataColumn("DLRZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLRZJHM);
                this.columnDLRDZ = new global::System.Data.DataColumn("DLRDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLRDZ);
                this.columnDLRLXDH = new global::System.Data.DataColumn("DLRLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDLRLXDH);
                this.columnWTR = new global::System.Data.DataColumn("WTR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTR);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnSBXXXH.MaxLength = 6;
                this.columnDSFZJGSWDJH.MaxLength = 6;
                this.columnCLSX.MaxLength = 10;
                this.columnSB_ID.MaxLength = 2;
                this.columnBBLX.MaxLength = 11;
                this.columnSBLX.MaxLength = 30;
                this.columnJM.MaxLength = 20;
                this.columnXH.MaxLength = 30;
                this.columnSFZDLSY.MaxLength = 20;
                this.columnBQSY.MaxLength = 21;
                this.columnBQCZPL.MaxLength = 12;
                this.columnGZSZ.MaxLength = 20;
                this.columnDKKC.MaxLength = 8;
                this.columnDQNMJ.MaxLength = 1;
                this.columnXMD.MaxLength = 18;
                this.columnSMDYCS.MaxLength = 12;
                this.columnSMDHDBL.MaxLength = 20;
                this.columnJFWQSZ.MaxLength = 8;
                this.columnZJLX.MaxLength = 30;
                this.columnDL.MaxLength = 200;
                this.columnYJE.MaxLength = 20;
                this.columnZS.MaxLength = 1;
                this.columnDLRXM.MaxLength = 1;
                this.columnDLRZJLX.MaxLength = 1;
                this.columnDLRZJHM.MaxLength = 1;
                this.columnDLRDZ.MaxLength = 10;
                this.columnDLRLXDH.MaxLength = 20;
                this.columnWTR.MaxLength = 75;
                this.columnLXDH.MaxLength = 20;
                this.ExtendedProperties.Add("Generator_UserTableName", "daltatra_sb_wmqyjljgmymszmsqb");
                this.ExtendedProperties.Add("Generator_TablePropName", "daltatra_sb_wmqyjljgmymszmsqbDataTable");
            }
        }
    }
}

#pragma warning restore 1591
