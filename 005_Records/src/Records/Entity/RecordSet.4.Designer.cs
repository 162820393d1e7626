#pragma warning disable 1591

namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjymshxsbb_fkDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [
            global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private void InitClass() {
                this.columnSBHYRYXM = new global::System.Data.DataColumn("SBHYRYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBHYRYXM);
                this.columnCKAHMC = new global::System.Data.DataColumn("CKAHMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKAHMC);
                this.columnHYGS = new global::System.Data.DataColumn("HYGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYGS);
                this.columnHYRYZJHM = new global::System.Data.DataColumn("HYRYZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYRYZJHM);
                this.columnSJJS = new global::System.Data.DataColumn("SJJS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJJS);
                this.columnCKCKSJ = new global::System.Data.DataColumn("CKCKSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKCKSJ);
                this.columnSJQD = new global::System.Data.DataColumn("SJQD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJQD);
                this.columnLSH = new global::System.Data.DataColumn("LSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSH);
                this.columnRKRKSJ = new global::System.Data.DataColumn("RKRKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKRKSJ);
                this.columnHSBGRYXM = new global::System.Data.DataColumn("HSBGRYXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSBGRYXM);
                this.columnHSBGRYZJHM = new global::System.Data.DataColumn("HSBGRYZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSBGRYZJHM);
                this.columnHSRKRKSJ = new global::System.Data.DataColumn("HSRKRKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSRKRKSJ);
                this.columnRY = new global::System.Data.DataColumn("RY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRY);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnZJHM = new global::System.Data.DataColumn("ZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJHM);
                this.columnSBQK = new global::System.Data.DataColumn("SBQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBQK);
                this.columnQYDM = new global::System.Data.DataColumn("QYDM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYDM);
                this.columnCKAHBM = new global::System.Data.DataColumn("CKAHBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKAHBM);
                this.columnHSCKCKSJ = new global::System.Data.DataColumn("HSCKCKSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSCKCKSJ);
                this.columnHSRKGJBM = new global::System.Data.DataColumn("HSRKGJBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSRKGJBM);
                this.columnHSCKGJBM = new global::System.Data.DataColumn("HSCKGJBM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSCKGJBM);
                this.columnSFZKJRK = new global::System.Data.DataColumn("SFZKJRK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZKJRK);
                this.columnSFZKJCK = new global::System.Data.DataColumn("SFZKJCK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFZKJCK);
                this.columnCKSJ = new global::System.Data.DataColumn("CKSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSJ);
                this.columnITEMMS = new global::System.Data.DataColumn("ITEMMS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITEMMS);
                this.columnYJDM = new global::System.Data.DataColumn("YJDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJDM);
                this.columnPOLICE = new global::System.Data.DataColumn("POLICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOLICE);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnRKR = new global::System.Data.DataColumn("RKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRKR);
                this.columnHSBGR = new global::System.Data.DataColumn("HSBGR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSBGR);
                this.columnHSCKR = new global::System.Data.DataColumn("HSCKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSCKR);
                this.columnHSRKR = new global::System.Data.DataColumn("HSRKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHSRKR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSBHYRYXM}, true));
                this.columnSBHYRYXM.AllowDBNull = false;
                this.columnSBHYRYXM.Unique = true;
                this.columnSBHYRYXM.Caption = "SBHYRYXM";
                this.columnSBHYRYXM.MaxLength = 2147483647;
                this.columnCKAHMC.Caption = "CKAHMC";
                this.columnCKAHMC.MaxLength = 6;
                this.columnHYGS.Caption = "HYGS";
                this.columnHYGS.MaxLength = 6;
                this.columnHYRYZJHM.Caption = "HYRYZJHM";
                this.columnHYRYZJHM.MaxLength = 30;
                this.columnSJJS.Caption = "SJJS";
                this.columnSJJS.MaxLength = 30;
                this.columnCKCKSJ.Caption = "CKCKSJ";
                this.columnSJQD.Caption = "SJQD";
                this.columnSJQD.MaxLength = 21;
                this.columnLSH.Caption = "LSH";
                this.columnLSH.MaxLength = 20;
                this.columnRKRKSJ.Caption = "RKRKSJ";
                this.columnRKRKSJ.MaxLength = 10;
                this.columnHSBGRYXM.Caption = "HSBGRYXM";
                this.columnHSBGRYXM.MaxLength = 12;
                this.columnHSBGRYZJHM.Caption = "HSBGRYZJHM";
                this.columnHSBGRYZJHM.MaxLength = 20;
                this.columnHSRKRKSJ.Caption = "HSRKRKSJ";
                this.columnHSRKRKSJ.MaxLength = 16;
                this.columnRY.Caption = "RY";
                this.columnRY.MaxLength = 8;
                this.columnID.Caption = "ID";
                this.columnLXDH.Caption = "LXDH";
                this.columnLXDH.MaxLength = 50;
                this.columnZJHM.Caption = "ZJHM";
                this.columnSBQK.Caption = "SBQK";
                this.columnQYDM.Caption = "QYDM";
                this.columnCKAHBM.Caption = "CKAHBM";
                this.columnHSCKCKSJ.Caption = "HSCKCKSJ";
                this.columnHSRKGJBM.Caption = "HSRKGJBM";
                this.columnHSCKGJBM.Caption = "HSCKGJBM";
                this.columnSFZKJRK.Caption = "SFZKJRK";
                this.columnSFZKJCK.Caption = "SFZKJCK";
                this.columnCKSJ.Caption = "CKSJ";
                this.columnCKSJ.MaxLength = 30;
                this.columnITEMMS.Caption = "ITEMMS";
                this.columnITEMMS.MaxLength = 30;
                this.columnYJDM.Caption = "YJDM";
                this.columnYJDM.MaxLength = 200;
                this.columnPOLICE.Caption = "POLICE";
                this.columnPOLICE.MaxLength = 75;
                this.columnBZ.Caption = "BZ";
                this.columnBZ.MaxLength = 20;
                this.columnRKR.Caption = "RKR";
                this.columnRKR.MaxLength = 1;
                this.columnHSBGR.Caption = "HSBGR";
                this.columnHSBGR.MaxLength = 1;
                this.columnHSCKR.Caption = "HSCKR";
                this.columnHSCKR.MaxLength = 1;
                this.columnHSRKR.Caption = "HSRKR";
                this.columnHSRKR.MaxLength = 20;
                this.ExtendedProperties.Add("TablePropertyKey1", "TablePropertyValue1");
                this.ExtendedProperties.Add("TablePropertyKey2", "TablePropertyValue2");
            }
        }
    }
}

#pragma warning restore 1591
