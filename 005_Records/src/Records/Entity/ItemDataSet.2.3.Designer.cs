#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ItemDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ItemDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columnJLSJ = new global::System.Data.DataColumn("JLSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLSJ);
                this.columnDJH = new global::System.Data.DataColumn("DJH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJH);
                this.columnCPBH = new global::System.Data.DataColumn("CPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPBH);
                this.columnCPMC = new global::System.Data.DataColumn("CPMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPMC);
                this.columnCPGG = new global::System.Data.DataColumn("CPGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPGG);
                this.columnSCRQ = new global::System.Data.DataColumn("SCRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCRQ);
                this.columnGYLX = new global::System.Data.DataColumn("GYLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYLX);
                this.columnSCPH = new global::System.Data.DataColumn("SCPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCPH);
                this.columnBGLX = new global::System.Data.DataColumn("BGLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGLX);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnCWDW = new global::System.Data.DataColumn("CWDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCWDW);
                this.columnFX = new global::System.Data.DataColumn("FX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFX);
                this.columnJB = new global::System.Data.DataColumn("JB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJB);
                this.columnSJCD = new global::System.Data.DataColumn("SJCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCD);
                this.columnSJR = new global::System.Data.DataColumn("SJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJR);
                this.columnSJRQ = new global::System.Data.DataColumn("SJRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJRQ);
                this.columnCZFS = new global::System.Data.DataColumn("CZFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZFS);
                this.columnCZFSYY = new global::System.Data.DataColumn("CZFSYY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZFSYY);
                this.columnBLR = new global::System.Data.DataColumn("BLR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLR);
                this.columnFXYJ = new global::System.Data.DataColumn("FXYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFXYJ);
                this.columnQALX = new global::System.Data.DataColumn("QALX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQALX);
                this.columnQAID = new global::System.Data.DataColumn("QAID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQAID);
                this.columnJGBLQK = new global::System.Data.DataColumn("JGBLQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGBLQK);
                this.columnJGXGJL = new global::System.Data.DataColumn("JGXGJL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGXGJL);
                this.columnSB_MXB_ID = new global::System.Data.DataColumn("SB_MXB_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSB_MXB_ID);
                this.columnKSSC = new global::System.Data.DataColumn("KSSC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSSC);
                this.columnZYCZ = new global::System.Data.DataColumn("ZYCZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZYCZ);
                this.columnBLRQ = new global::System.Data.DataColumn("BLRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBLRQ);
                this.columnJCJG = new global::System.Data.DataColumn("JCJG", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCJG);
                this.columnJCJL = new global::System.Data.DataColumn("JCJL", typeof(global::System.Double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCJL);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[        1] {
                                this.columnDJH}, true));
                this.columnJLSJ.AllowDBNull = false;
                this.columnDJH.AllowDBNull = false;
                this.columnDJH.MaxLength = 30;
                this.columnCPBH.AllowDBNull = false;
                this.columnCPBH.MaxLength = 30;
                this.columnCPMC.AllowDBNull = false;
                this.columnCPMC.MaxLength = 20;
                this.columnCPGG.MaxLength = 20;
                this.columnSCRQ.AllowDBNull = false;
                this.columnGYLX.MaxLength = 20;
                this.columnSCPH.AllowDBNull = false;
                this.columnSCPH.MaxLength = 30;
                this.columnBGLX.AllowDBNull = false;
                this.columnBGLX.MaxLength = 30;
                this.columnJE.AllowDBNull = false;
                this.columnCWDW.MaxLength = 100;
                this.columnFX.MaxLength = 30;
                this.columnJB.MaxLength = 10;
                this.columnSJCD.MaxLength = 10;
                this.columnSJR.AllowDBNull = false;
                this.columnSJR.MaxLength = 16;
                this.columnCZFS.MaxLength = 30;
                this.columnCZFSYY.MaxLength = 30;
                this.columnFXYJ.MaxLength = 16;
                this.columnQALX.MaxLength = 10;
                this.columnQAID.MaxLength = 30;
                this.columnJGBLQK.MaxLength = 10;
                this.columnJGXGJL.MaxLength = 10;
                this.columnSB_MXB_ID.AllowDBNull = false;
                this.columnSB_MXB_ID.MaxLength = 30;
                this.columnKSSC.MaxLength = 20;
                this.columnZYCZ.MaxLength = 20;
                this.columnJCJG.DefaultValue = ((double)(0));
                this.columnJCJL.DefaultValue = ((double)(0));
            }
        }
    }
}

#pragma warning restore 1591
