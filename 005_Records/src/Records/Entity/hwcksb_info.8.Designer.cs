namespace Records.Entity {
    [System.Serializable]
    [System.Xml.Serialization.XmlSchemaProvider("GetTypedDataSetSchema")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [System.Xml.Serialization.XmlRoot("hwcksb_info")]
    public partial class hwcksb_info : System.Data.DataSet {
        [System.Serializable]
        [System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : System.Data.TypedTableBase<hwcksb_info.t_hwcksb_infoRow> {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitializeColumns() {
                this.columnCKXH = new System.Data.DataColumn("CKXH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKXH);
                this.columnJCKSJ = new System.Data.DataColumn("JCKSJ", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKSJ);
                this.columnJCKBHGKDW = new System.Data.DataColumn("JCKBHGKDW", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKBHGKDW);
                this.columnJCKMTH = new System.Data.DataColumn("JCKMTH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKMTH);
                this.columnJCKMTGG = new System.Data.DataColumn("JCKMTGG", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKMTGG);
                this.columnJCKMTBGSL = new System.Data.DataColumn("JCKMTBGSL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKMTBGSL);
                this.columnJCKMTSSL = new System.Data.DataColumn("JCKMTSSL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKMTSSL);
                this.columnJCKSFHG = new System.Data.DataColumn("JCKSFHG", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKSFHG);
                this.columnJCKQKSM = new System.Data.DataColumn("JCKQKSM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKQKSM);
                this.columnJCKCZSL = new System.Data.DataColumn("JCKCZSL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKCZSL);
                this.columnJCKMTKTBH = new System.Data.DataColumn("JCKMTKTBH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKMTKTBH);
                this.columnJCKKYYJ = new System.Data.DataColumn("JCKKYYJ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKKYYJ);
                this.columnJCKJSY = new System.Data.DataColumn("JCKJSY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKJSY);
                this.columnJCKRKSJ = new System.Data.DataColumn("JCKRKSJ", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKRKSJ);
                this.columnJCKZHDH = new System.Data.DataColumn("JCKZHDH", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKZHDH);
                this.columnJCKLILV = new System.Data.DataColumn("JCKLILV", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKLILV);
                this.columnJCKJZ = new System.Data.DataColumn("JCKJZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKJZ);
                this.columnJCKHTLS = new System.Data.DataColumn("JCKHTLS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKHTLS);
                this.columnJCKMEMO = new System.Data.DataColumn("JCKMEMO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKMEMO);
                this.columnjlyg = new System.Data.DataColumn("jlyg", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlyg);
                this.columnJCKBHGZGJ = new System.Data.DataColumn("JCKBHGZGJ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKBHGZGJ);
                this.columnJCKHTJE = new System.Data.DataColumn("JCKHTJE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKHTJE);
                this.columnJCKMMB = new System.Data.DataColumn("JCKMMB", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKMMB);
                this.columnJCKMMBJE = new System.Data.DataColumn("JCKMMBJE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKMMBJE);
                this.columnJCKMMFS = new System.Data.DataColumn("JCKMMFS", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKMMFS);
                this.columnJCKMMFSJE = new System.Data.DataColumn("JCKMMFSJE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKMMFSJE);
                this.columnJCKMMSFBH = new System.Data.DataColumn("JCKMMSFBH", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKMMSFBH);
                this.columnJCKJETBSFBH = new System.Data.DataColumn("JCKJETBSFBH", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKJETBSFBH);
                this.columnjlrq = new System.Data.DataColumn("jlrq", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlrq);
                this.columnJCKTJR = new System.Data.DataColumn("JCKTJR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKTJR);
                this.columnJCKZT = new System.Data.DataColumn("JCKZT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKZT);
                this.columnJCKBZ = new System.Data.DataColumn("JCKBZ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKBZ);
                this.columnJCKKYR = new System.Data.DataColumn("JCKKYR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKKYR);
                this.columnJCKKYRQ = new System.Data.DataColumn("JCKKYRQ", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKKYRQ);
                this.columnJCKXGR = new System.Data.DataColumn("JCKXGR", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKXGR);
                this.columnJCKXGRQ = new System.Data.DataColumn("JCKXGRQ", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKXGRQ);
                this.columnJCKXGREN = new System.Data.DataColumn("JCKXGREN", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKXGREN);
                this.columnJCKYXDM = new System.Data.DataColumn("JCKYXDM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKYXDM);
                this.columnJCKURL = new System.Data.DataColumn("JCKURL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKURL);
                this.columnJCKBKKMC = new System.Data.DataColumn("JCKBKKMC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKBKKMC);
                this.columnjlfs = new System.Data.DataColumn("jlfs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlfs);
                this.columnJCKSCLY = new System.Data.DataColumn("JCKSCLY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCKSCLY);
                base.Constraints.Add(new System.Data.UniqueConstraint("Constraint3", new System.Data.DataColumn[] {
                            this.columnCKXH}, true));
                this.columnCKXH.AllowDBNull = false;
                this.columnCKXH.Unique = true;
                this.columnCKXH.MaxLength = 2147483647;
                this.columnJCKSJ.AllowDBNull = false;
                this.columnJCKBHGKDW.MaxLength = 200;
                this.columnJCKMTH.MaxLength = 200;
                this.columnJCKMTGG.MaxLength = 200;
                this.columnJCKMTBGSL.AllowDBNull = false;
                this.columnJCKMTSSL.AllowDBNull = false;
                this.columnJCKSFHG.AllowDBNull = false;
                this.columnJCKQKSM.MaxLength = 800;
                this.columnJCKCZSL.AllowDBNull = false;
                this.columnJCKMTKTBH.MaxLength = 32;
                this.columnJCKKYYJ.MaxLength = 32;
                this.columnJCKJSY.MaxLength = 50;
                this.columnJCKRKSJ.AllowDBNull = false;
                this.columnJCKZHDH.MaxLength = 20;
                this.columnJCKLILV.AllowDBNull = false;
                this.columnJCKJZ.MaxLength = 200;
                this.columnJCKHTLS.MaxLength = 100;
                this.columnJCKMEMO.MaxLength = 20;
                this.columnjlyg.MaxLength = 1;
                this.columnJCKBHGZGJ.MaxLength = 30;
                this.columnJCKHTJE.AllowDBNull = false;
                this.columnJCKMMB.MaxLength = 100;
                this.columnJCKMMBJE.AllowDBNull = false;
                this.columnJCKMMFS.MaxLength = 100;
                this.columnJCKMMFSJE.AllowDBNull = false;
                this.columnJCKMMSFBH.AllowDBNull = false;
                this.columnJCKJETBSFBH.AllowDBNull = false;
                this.columnjlrq.MaxLength = 25;
                this.columnJCKTJR.MaxLength = 30;
                this.columnJCKZT.MaxLength = 6;
                this.columnJCKBZ.MaxLength = 200;
                this.columnJCKKYR.MaxLength = 30;
                this.columnJCKKYRQ.AllowDBNull = false;
                this.columnJCKXGR.MaxLength = 30;
                this.columnJCKXGRQ.AllowDBNull = false;
                this.columnJCKXGREN.MaxLength = 30;
                this.columnJCKYXDM.MaxLength = 5;
                this.columnJCKURL.MaxLength = 200;
                this.columnJCKBKKMC.MaxLength = 32;
                this.columnjlfs.MaxLength = 1;
                this.columnJCKSCLY.MaxLength = 1;
            }
        }
    }
}
