namespace Records.Entity {
    
    
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wgspdcmxbzcbcj")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wgspdcmxbzcbcjDataTable : global::System.Data.TypedTableBase<EntityRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns2() {
                this.columnXH = new global::System.Data.DataColumn("XH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXH);
                this.columnCKDM = new global::System.Data.DataColumn("CKDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKDM);
                this.columnPDDH = new global::System.Data.DataColumn("PDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDDH);
                this.columnGSDM = new global::System.Data.DataColumn("GSDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSDM);
                this.columnWZBH = new global::System.Data.DataColumn("WZBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZBH);
                this.columnPCH = new global::System.Data.DataColumn("PCH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCH);
                this.columnHWWZ = new global::System.Data.DataColumn("HWWZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWWZ);
                this.columnSXBBH = new global::System.Data.DataColumn("SXBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSXBBH);
                this.columnXBBBH = new global::System.Data.DataColumn("XBBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXBBBH);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnCW = new global::System.Data.DataColumn("CW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCW);
                this.columnBZGG = new global::System.Data.DataColumn("BZGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZGG);
                this.columnSYZT = new global::System.Data.DataColumn("SYZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYZT);
                this.columnZPBH = new global::System.Data.DataColumn("ZPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZPBH);
                this.columnSHJSSJ = new global::System.Data.DataColumn("SHJSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHJSSJ);
                this.columnXCZT = new global::System.Data.DataColumn("XCZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXCZT);
                this.columnJSSJ = new global::System.Data.DataColumn("JSSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSSJ);
                this.columnJSFS = new global::System.Data.DataColumn("JSFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSFS);
                this.columnXCCS = new global::System.Data.DataColumn("XCCS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXCCS);
                this.columnCPSL = new global::System.Data.DataColumn("CPSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPSL);
                this.columnJCSL = new global::System.Data.DataColumn("JCSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCSL);
                this.columnKSSL = new global::System.Data.DataColumn("KSSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKSSL);
                this.columnSYH = new global::System.Data.DataColumn("SYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSYH);
                this.columnSHED = new global::System.Data.DataColumn("SHED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHED);
                this.columnBHED = new global::System.Data.DataColumn("BHED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBHED);
                this.columnHZED = new global::System.Data.DataColumn("HZED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZED);
                this.columnCZZT = new global::System.Data.DataColumn("CZZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZZT);
                this.columnCZR = new global::System.Data.DataColumn("CZR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZR);
                this.columnCZRQ = new global::System.Data.DataColumn("CZRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCZRQ);
                this.columnXZ = new global::System.Data.DataColumn("XZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXZ);
                this.columnJHRQ = new global::System.Data.DataColumn("JHRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJHRQ);
                this.columnWZSL = new global::System.Data.DataColumn("WZSL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZSL);
                this.columnSL = new global::System.Data.DataColumn("SL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSL);
                this.columnHWKWID = new global::System.Data.DataColumn("HWKWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWKWID);
                this.columnBJ = new global::System.Data.DataColumn("BJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJ);
                this.columnF_REPLY = new global::System.Data.DataColumn("F_REPLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_REPLY);
                this.columnF_REPLYPER = new global::System.Data.DataColumn("F_REPLYPER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_REPLYPER);
                this.columnF_REPLYTIME = new global::System.Data.DataColumn("F_REPLYTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_REPLYTIME);
                this.columnF_REPLYREMARK = new global::System.Data.DataColumn("F_REPLYREMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_REPLYREMARK);
                this.columnF_CGD = new global::System.Data.DataColumn("F_CGD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CGD);
                this.columnF_CGF = new global::System.Data.DataColumn("F_CGF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CGF);
                this.columnF_QYCODE = new global::System.Data.DataColumn("F_QYCODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_QYCODE);
                this.columnF_SBR = new global::System.Data.DataColumn("F_SBR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SBR);
                this.columnF_SBRQ = new global::System.Data.DataColumn("F_SBRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SBRQ);
                this.columnF_SBBH = new global::System.Data.DataColumn("F_SBBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SBBH);
                this.columnF_CGDDH = new global::System.Data.DataColumn("F_CGDDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CGDDH);
                this.columnF_DJ = new global::System.Data.DataColumn("F_DJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_DJ);
                this.columnF_JE = new global::System.Data.DataColumn("F_JE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_JE);
                this.columnGKJM = new global::System.Data.DataColumn("GKJM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGKJM);
                this.columnHWWZBM = new global::System.Data.DataColumn("HWWZBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHWWZBM);
                this.columnF_REPLYQUANTITY = new global::System.Data.DataColumn("F_REPLYQUANTITY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_REPLYQUANTITY);
                this.columnF_SYH = new global::System.Data.DataColumn("F_SYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_SYH);
                this.columnF_PHTM = new global::System.Data.DataColumn("F_PHTM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_PHTM);
                this.columnF_WZSCHD = new global::System.Data.DataColumn("F_WZSCHD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WZSCHD);
                this.columnF_WZBF = new global::System.Data.DataColumn("F_WZBF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_WZBF);
                this.columnF_CBJ = new global::System.Data.DataColumn("F_CBJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CBJ);
                this.columnF_HSJ = new global::System.Data.DataColumn("F_HSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_HSJ);
                this.columnF_CBJE = new global::System.Data.DataColumn("F_CBJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_CBJE);
                this.columnF_HSJE = new global::System.Data.DataColumn("F_HSJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF_HSJE);

                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnXH}, true));
                this.columnXH.AllowDBNull = false;
                this.columnXH.Unique = true;
                this.columnXH.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
