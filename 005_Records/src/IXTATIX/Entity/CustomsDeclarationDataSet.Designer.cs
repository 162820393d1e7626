#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bbgd_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bbgd_fkDataTable : global::System.Data.TypedTableBase<t_bbgd_fkRow> {
            private global::System.Data.DataColumn columnBBGDID;

            private global::System.Data.DataColumn columnGHXKZH;

            private global::System.Data.DataColumn columnGGXKZH;

            private global::System.Data.DataColumn columnGHBM;

            private global::System.Data.DataColumn columnGHFS;

            private global::System.Data.DataColumn columnJSGCMC;

            private global::System.Data.DataColumn columnJSGCWZ;

            private global::System.Data.DataColumn columnGCLB;

            private global::System.Data.DataColumn columnGLYSMC;

            private global::System.Data.DataColumn columnGLYSDZ;

            private global::System.Data.DataColumn columnGLYSLXR;

            private global::System.Data.DataColumn columnGLZJ;

            private global::System.Data.DataColumn columnGLDH;

            private global::System.Data.DataColumn columnSJDWMC;

            private global::System.Data.DataColumn columnSJDWDZ;

            private global::System.Data.DataColumn columnSJDWLXR;

            private global::System.Data.DataColumn columnSJDWDH;

            private global::System.Data.DataColumn columnSJDWZJ;

            private global::System.Data.DataColumn columnJLDWMC;

            private global::System.Data.DataColumn columnJLDWDZ;

            private global::System.Data.DataColumn columnJLDWLXR;

            private global::System.Data.DataColumn columnJLDWDH;

            private global::System.Data.DataColumn columnJLDWZJ;

            private global::System.Data.DataColumn columnCJDWMC;

            private global::System.Data.DataColumn columnCJDWDZ;

            private global::System.Data.DataColumn columnCJDWLXR;

            private global::System.Data.DataColumn columnCJDWDH;

            private global::System.Data.DataColumn columnCJDWZJ;

            private global::System.Data.DataColumn columnGCZJJE;

            private global::System.Data.DataColumn columnJZMJ;

            private global::System.Data.DataColumn columnJGXZ;

            private global::System.Data.DataColumn columnZDL;

            private global::System.Data.DataColumn columnSFQZ;

            private global::System.Data.DataColumn columnGCJD;

            private global::System.Data.DataColumn columnGCZT;

            private global::System.Data.DataColumn columnJGQK;

            private global::System.Data.DataColumn columnJSMJ;

            private global::System.Data.DataColumn columnSGKSRQ;

            private global::System.Data.DataColumn columnSGJSRQ;

            private global::System.Data.DataColumn columnYXKYDZ;

            private global::System.Data.DataColumn columnYXKYRQ;

            private global::System.Data.DataColumn columnFZD;

            private global::System.Data.DataColumn columnZQS;

            private global::System.Data.DataColumn columnSJ;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnBBGDID = new global::System.Data.DataColumn("BBGDID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBBGDID);
                this.columnGHXKZH = new global::System.Data.DataColumn("GHXKZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHXKZH);
                this.columnGGXKZH = new global::System.Data.DataColumn("GGXKZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGGXKZH);
                this.columnGHBM = new global::System.Data.DataColumn("GHBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHBM);
                this.columnGHFS = new global::System.Data.DataColumn("GHFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHFS);
                this.columnJSGCMC = new global::System.Data.DataColumn("JSGCMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGCMC);
                this.columnJSGCWZ = new global::System.Data.DataColumn("JSGCWZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSGCWZ);
                this.columnGCLB = new global::System.Data.DataColumn("GCLB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCLB);
                this.columnGLYSMC = new global::System.Data.DataColumn("GLYSMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLYSMC);
                this.columnGLYSDZ = new global::System.Data.DataColumn("GLYSDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLYSDZ);
                this.columnGLYSLXR = new global::System.Data.DataColumn("GLYSLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLYSLXR);
                this.columnGLZJ = new global::System.Data.DataColumn("GLZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLZJ);
                this.columnGLDH = new global::System.Data.DataColumn("GLDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLDH);
                this.columnSJDWMC = new global::System.Data.DataColumn("SJDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJDWMC);
                this.columnSJDWDZ = new global::System.Data.DataColumn("SJDWDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJDWDZ);
                this.columnSJDWLXR = new global::System.Data.DataColumn("SJDWLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJDWLXR);
                this.columnSJDWDH = new global::System.Data.DataColumn("SJDWDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJDWDH);
                this.columnSJDWZJ = new global::System.Data.DataColumn("SJDWZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJDWZJ);
                this.columnJLDWMC = new global::System.Data.DataColumn("JLDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDWMC);
                this.columnJLDWDZ = new global::System.Data.DataColumn("JLDWDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDWDZ);
                this.columnJLDWLXR = new global::System.Data.DataColumn("JLDWLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDWLXR);
                this.columnJLDWDH = new global::System.Data.DataColumn("JLDWDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDWDH);
                this.columnJLDWZJ = new global::System.Data.DataColumn("JLDWZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDWZJ);
                this.columnCJDWMC = new global::System.Data.DataColumn("CJDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJDWMC);
                this.columnCJDWDZ = new global::System.Data.DataColumn("CJDWDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJDWDZ);
                this.columnCJDWLXR = new global::System.Data.DataColumn("CJDWLXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJDWLXR);
                this.columnCJDWDH = new global::System.Data.DataColumn("CJDWDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJDWDH);
                this.columnCJDWZJ = new global::System.Data.DataColumn("CJDWZJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJDWZJ);
                this.columnGCZJJE = new global::System.Data.DataColumn("GCZJJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCZJJE);
                this.columnJZMJ = new global::System.Data.DataColumn("JZMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZMJ);
                this.columnJGXZ = new global::System.Data.DataColumn("JGXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGXZ);
                this.columnZDL = new global::System.Data.DataColumn("ZDL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDL);
                this.columnSFQZ = new global::System.Data.DataColumn("SFQZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFQZ);
                this.columnGCJD = new global::System.Data.DataColumn("GCJD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCJD);
                this.columnGCZT = new global::System.Data.DataColumn("GCZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCZT);
                this.columnJGQK = new global::System.Data.DataColumn("JGQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGQK);
                this.columnJSMJ = new global::System.Data.DataColumn("JSMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSMJ);
                this.columnSGKSRQ = new global::System.Data.DataColumn("SGKSRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGKSRQ);
                this.columnSGJSRQ = new global::System.Data.DataColumn("SGJSRQ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSGJSRQ);
                this.columnYXKYDZ = new global::System.Data.DataColumn("YXKYDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXKYDZ);
                this.columnYXKYRQ = new global::System.Data.DataColumn("YXKYRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYXKYRQ);
                this.columnFZD = new global::System.Data.DataColumn("FZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFZD);
                this.columnZQS = new global::System.Data.DataColumn("ZQS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZQS);
                this.columnSJ = new global::System.Data.DataColumn("SJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJ);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("UIX_BBGD", new global::System.Data.DataColumn[] {
                                this.columnBBGDID}, true));
                this.columnBBGDID.AllowDBNull = false;
                this.columnGHXKZH.MaxLength = 200;
                this.columnGGXKZH.MaxLength = 20;
                this.columnGHBM.MaxLength = 4;
                this.columnGHFS.MaxLength = 4;
                this.columnGCLB.MaxLength = 4;
                this.columnGLYSMC.MaxLength = 50;
                this.columnGLYSDZ.MaxLength = 100;
                this.columnGLYSLXR.MaxLength = 10;
                this.columnGLZJ.MaxLength = 20;
                this.columnGLDH.MaxLength = 20;
                this.columnSJDWMC.MaxLength = 50;
                this.columnSJDWDZ.MaxLength = 100;
                this.columnSJDWLXR.MaxLength = 10;
                this.columnSJDWDH.MaxLength = 20;
                this.columnSJDWZJ.MaxLength = 20;
                this.columnJLDWMC.MaxLength = 50;
                this.columnJLDWDZ.MaxLength = 100;
                this.columnJLDWLXR.MaxLength = 10;
                this.columnJLDWDH.MaxLength = 20;
                this.columnJLDWZJ.MaxLength = 20;
                this.columnCJDWMC.MaxLength = 50;
                this.columnCJDWDZ.MaxLength = 100;
                this.columnCJDWLXR.MaxLength = 10;
                this.columnCJDWDH.MaxLength = 20;
                this.columnCJDWZJ.MaxLength = 20;
                this.columnJGXZ.MaxLength = 4;
                this.columnZDL.MaxLength = 20;
                this.columnSFQZ.MaxLength = 4;
                this.columnGCJD.MaxLength = 4;
                this.columnGCZT.MaxLength = 4;
                this.columnJGQK.MaxLength = 4;
                this.columnYXKYDZ.MaxLength = 100;
                this.columnFZD.MaxLength = 50;
                this.columnSJ.MaxLength = 200;
            }
        }
    }
}

#pragma warning restore 1591
