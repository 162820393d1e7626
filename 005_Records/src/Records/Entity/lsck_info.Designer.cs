namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class lsck_info : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsck_infoDataTable : global::System.Data.TypedTableBase<t_lsck_infoRow> {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnJCPCRID = new global::System.Data.DataColumn("JCPCRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCPCRID);
                this.columnJJZMID = new global::System.Data.DataColumn("JJZMID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJZMID);
                this.columnKPRQ = new global::System.Data.DataColumn("KPRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPRQ);
                this.columnSPH = new global::System.Data.DataColumn("SPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPH);
                this.columnSPZH = new global::System.Data.DataColumn("SPZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPZH);
                this.columnHJ = new global::System.Data.DataColumn("HJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHJ);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnSE = new global::System.Data.DataColumn("SE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSE);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnSL1 = new global::System.Data.DataColumn("SL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL1);
                this.columnJCPCR = new global::System.Data.DataColumn("JCPCR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCPCR);
                this.columnJCPZH = new global::System.Data.DataColumn("JCPZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCPZH);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnJE = new global::System.Data.DataColumn("JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJE);
                this.columnYCPCRID = new global::System.Data.DataColumn("YCPCRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYCPCRID);
                this.columnXJED = new global::System.Data.DataColumn("XJED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJED);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnYPSTGME = new global::System.Data.DataColumn("YPSTGME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYPSTGME);
                this.columnYDTJH = new global::System.Data.DataColumn("YDTJH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYDTJH);
                this.columnBHTZMNDE = new global::System.Data.DataColumn("BHTZMNDE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHTZMNDE);
                this.columnKLQDWH = new global::System.Data.DataColumn("KLQDWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLQDWH);
                this.columnKLQZZS = new global::System.Data.DataColumn("KLQZZS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLQZZS);
                this.columnKLQZZSLB = new global::System.Data.DataColumn("KLQZZSLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLQZZSLB);
                this.columnKLQZZSPZHM = new global::System.Data.DataColumn("KLQZZSPZHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKLQZZSPZHM);
                this.columnDZGLZXID = new global::System.Data.DataColumn("DZGLZXID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZGLZXID);
                this.columnDZGLZXMC = new global::System.Data.DataColumn("DZGLZXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDZGLZXMC);
                this.columnKPK = new global::System.Data.DataColumn("KPK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKPK);
                this.columnCZRY = new global::System.Data.DataColumn("CZRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZRY);
                this.columnSKR = new global::System.Data.DataColumn("SKR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKR);
                this.columnFHR = new global::System.Data.DataColumn("FHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHR);
                this.columnHZFPZT = new global::System.Data.DataColumn("HZFPZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZFPZT);
                this.columnLSCKRQ = new global::System.Data.DataColumn("LSCKRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLSCKRQ);
                this.columnPCH = new global::System.Data.DataColumn("PCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCH);
                this.columnBZ1 = new global::System.Data.DataColumn("BZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ1);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnJJZMID}, true));
                this.columnID.AllowDBNull = false;
                this.columnJCPCRID.MaxLength = 14;
                this.columnJJZMID.MaxLength = 20;
                this.columnSPH.MaxLength = 25;
                this.columnSPZH.MaxLength = 1;
                this.columnSL.MaxLength = 8;
                this.columnDJ.MaxLength = 40;
                this.columnJCPCR.MaxLength = 2000;
                this.columnJCPZH.MaxLength = 1;
                this.columnLB.MaxLength = 255;
                this.columnYCPCRID.MaxLength = 255;
                this.columnXJED.MaxLength = 255;
                this.columnBZ.MaxLength = 255;
                this.columnYPSTGME.MaxLength = 255;
                this.columnBHTZMNDE.MaxLength = 1;
                this.columnKLQDWH.MaxLength = 30;
                this.columnKLQZZS.MaxLength = 200;
                this.columnKLQZZSLB.MaxLength = 4;
                this.columnKLQZZSPZHM.MaxLength = 200;
                this.columnDZGLZXID.MaxLength = 6;
                this.columnKPK.MaxLength = 100;
                this.columnCZRY.MaxLength = 100;
                this.columnSKR.MaxLength = 8;
                this.columnFHR.MaxLength = 8;
                this.columnHZFPZT.MaxLength = 1;
                this.columnPCH.MaxLength = 20;
                this.columnBZ1.MaxLength = 200;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_lsck_infoRow Newt_lsck_infoRow() {
                return ((t_lsck_infoRow)(this.NewRow()));
            }
        }
    }
}
