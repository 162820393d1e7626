#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_jjyq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_jjyq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_jjyq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_jjyq_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {this.columnMaxID = new global::System.Data.DataColumn("MaxID", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnMaxID);
this.columnjjdm = new global::System.Data.DataColumn("jjdm", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnjjdm);
this.columnjjmc = new global::System.Data.DataColumn("jjmc", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnjjmc);
this.columnfsje = new global::System.Data.DataColumn("fsje", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnfsje);
this.columnrsf = new global::System.Data.DataColumn("rsf", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnrsf);
this.columnjjlxbm = new global::System.Data.DataColumn("jjlxbm", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnjjlxbm);
this.columndwhj = new global::System.Data.DataColumn("dwhj", typeof(int), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columndwhj);
this.columndwfr = new global::System.Data.DataColumn("dwfr", typeof(int), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columndwfr);
this.columnclrq = new global::System.Data.DataColumn("clrq", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnclrq);
this.columnjjgm = new global::System.Data.DataColumn("jjgm", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnjjgm);
this.columnkjszcs = new global::System.Data.DataColumn("kjszcs", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnkjszcs);
this.columndwzt = new global::System.Data.DataColumn("dwzt", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columndwzt);
this.columnsgfw = new global::System.Data.DataColumn("sgfw", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnsgfw);
this.columnsj = new global::System.Data.DataColumn("sj", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnsj);
this.columndz = new global::System.Data.DataColumn("dz", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columndz);
this.columnwz = new global::System.Data.DataColumn("wz", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnwz);
this.columnqt = new global::System.Data.DataColumn("qt", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnqt);
this.columnqx = new global::System.Data.DataColumn("qx", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnqx);
this.columnsjlb = new global::System.Data.DataColumn("sjlb", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnsjlb);
this.columngltE = new global::System.Data.DataColumn("gltE", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columngltE);
this.columngltS = new global::System.Data.DataColumn("gltS", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columngltS);
this.columngltW = new global::System.Data.DataColumn("gltW", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columngltW);
this.columngltN = new global::System.Data.DataColumn("gltN", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columngltN);
this.columnbzgltX = new global::System.Data.DataColumn("bzgltX", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnbzgltX);
this.columnbzgltY = new global::System.Data.DataColumn("bzgltY", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnbzgltY);
this.columngdmjjgm = new global::System.Data.DataColumn("gdmjjgm", typeof(decimal), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columngdmjjgm);
this.columnjrfs = new global::System.Data.DataColumn("jrfs", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnjrfs);
this.columnlxr = new global::System.Data.DataColumn("lxr", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnlxr);
this.columnlxdh = new global::System.Data.DataColumn("lxdh", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnlxdh);
this.columnQXSZ = new global::System.Data.DataColumn("QXSZ", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnQXSZ);
this.columnCQJB = new global::System.Data.DataColumn("CQJB", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnCQJB);
this.columnYDJB = new global::System.Data.DataColumn("YDJB", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnYDJB);
this.columnYHQX = new global::System.Data.DataColumn("YHQX", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnYHQX);
this.columnSLHJ = new global::System.Data.DataColumn("SLHJ", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnSLHJ);
this.columnJZWZ = new global::System.Data.DataColumn("JZWZ", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnJZWZ);
this.columnJZMJ = new global::System.Data.DataColumn("JZMJ", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnJZMJ);
this.columnJTID = new global::System.Data.DataColumn("JTID", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnJTID);
this.columnLDQK = new global::System.Data.DataColumn("LDQK", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnLDQK);
this.columnLGTJ = new global::System.Data.DataColumn("LGTJ", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnLGTJ);
this.columnQTQK = new global::System.Data.DataColumn("QTQK", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnQTQK);
this.columnDZSSS = new global::System.Data.DataColumn("DZSSS", typeof(string), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnDZSSS);
this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                        this.columnMaxID}, true));
this.columnMaxID.AutoIncrementSeed = -1;
this.columnMaxID.AutoIncrementStep = -1;
this.columnMaxID.AllowDBNull = false;
this.columnMaxID.Unique = true;
this.columnjjdm.MaxLength = 10;
this.columnjjmc.MaxLength = 6;
this.columnfsje.MaxLength = 4;
this.columnrsf.MaxLength = 30;
this.columnjjlxbm.MaxLength = 21;
this.columnclrq.MaxLength = 4;
this.columnjjgm.MaxLength = 20;
this.columnkjszcs.MaxLength = 10;
this.columndwzt.MaxLength = 12;
this.columnsgfw.MaxLength = 20;
this.columnsj.MaxLength = 8;
this.columnwz.MaxLength = 3;
this.columnbzgltX.MaxLength = 20;
this.columnjrfs.MaxLength = 4;
this.columnlxr.MaxLength = 4;
this.columnlxdh.MaxLength = 6;
this.columnQXSZ.MaxLength = 4;
this.columnCQJB.MaxLength = 20;
this.columnYDJB.MaxLength = 200;
this.columnYHQX.MaxLength = 4;
this.columnSLHJ.MaxLength = 6;
this.columnJZWZ.MaxLength = 1;
this.columnJZMJ.MaxLength = 1;
this.columnJTID.MaxLength = 1;
this.columnLDQK.MaxLength = 1;
this.columnQTQK.MaxLength = 20;
this.columnDZSSS.MaxLength = 1;            }
        }
    }
}

#pragma warning restore 1591
