#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class GuidRecordDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_wtjgqkdcmxb_fkDataTable : global::System.Data.TypedTableBase<RecordRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnwtjgqkdcmxb_Key = new global::System.Data.DataColumn("wtjgqkdcmxb_Key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgqkdcmxb_Key);
                this.columnCJSJ = new global::System.Data.DataColumn("CJSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ);
                this.columnZHXGSJ = new global::System.Data.DataColumn("ZHXGSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZHXGSJ);
                this.columnDelFlag = new global::System.Data.DataColumn("DelFlag", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDelFlag);
                this.columnModID = new global::System.Data.DataColumn("ModID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModID);
                this.columnModCode = new global::System.Data.DataColumn("ModCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModCode);
                this.columnModName = new global::System.Data.DataColumn("ModName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModName);
                this.columnWTJGQKDCMXB_FK = new global::System.Data.DataColumn("WTJGQKDCMXB_FK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTJGQKDCMXB_FK);
                this.columnRWMXMC = new global::System.Data.DataColumn("RWMXMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRWMXMC);
                this.columnRWMXID = new global::System.Data.DataColumn("RWMXID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRWMXID);
                this.columnWTWQSSM = new global::System.Data.DataColumn("WTWQSSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWQSSM);
                this.columnWTDBSSM = new global::System.Data.DataColumn("WTDBSSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBSSM);
                this.columnWTSBSSM = new global::System.Data.DataColumn("WTSBSSM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBSSM);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnIDX = new global::System.Data.DataColumn("IDX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDX);
                this.columnCJR = new global::System.Data.DataColumn("CJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJR);
                this.columnCJRBH = new global::System.Data.DataColumn("CJRBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJRBH);
                this.columnSBDWMC = new global::System.Data.DataColumn("SBDWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBDWMC);
                this.columnSBDWID = new global::System.Data.DataColumn("SBDWID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBDWID);
                this.columnBJR = new global::System.Data.DataColumn("BJR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBJR);
                this.columnshxh = new global::System.Data.DataColumn("shxh", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshxh);
                this.columnWTWLX = new global::System.Data.DataColumn("WTWLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWLX);
                this.columnWTDBLX = new global::System.Data.DataColumn("WTDBLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBLX);
                this.columnWTSBLX = new global::System.Data.DataColumn("WTSBLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBLX);
                this.columnWTZHGS = new global::System.Data.DataColumn("WTZHGS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTZHGS);
                this.columnGCSSXM = new global::System.Data.DataColumn("GCSSXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGCSSXM);
                this.columnJCSSXM = new global::System.Data.DataColumn("JCSSXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCSSXM);
                this.columnWTWLX1 = new global::System.Data.DataColumn("WTWLX1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWLX1);
                this.columnWTDBLX1 = new global::System.Data.DataColumn("WTDBLX1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBLX1);
                this.columnWTSBLX1 = new global::System.Data.DataColumn("WTSBLX1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBLX1);
                this.columnJDSSXM = new global::System.Data.DataColumn("JDSSXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDSSXM);
                this.columnWTWLX2 = new global::System.Data.DataColumn("WTWLX2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWLX2);
                this.columnWTDBLX2 = new global::System.Data.DataColumn("WTDBLX2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBLX2);
                this.columnWTSBLX2 = new global::System.Data.DataColumn("WTSBLX2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBLX2);
                this.columnJSSSXM = new global::System.Data.DataColumn("JSSSXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSSSXM);
                this.columnWTWLX3 = new global::System.Data.DataColumn("WTWLX3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWLX3);
                this.columnWTDBLX3 = new global::System.Data.DataColumn("WTDBLX3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBLX3);
                this.columnWTSBLX3 = new global::System.Data.DataColumn("WTSBLX3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBLX3);
                this.columnWTZHLX = new global::System.Data.DataColumn("WTZHLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTZHLX);
                this.columnwtjgbz = new global::System.Data.DataColumn("wtjgbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbz);
                this.columnJDJXXM = new global::System.Data.DataColumn("JDJXXM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJDJXXM);
                this.columnJSH = new global::System.Data.DataColumn("JSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSH);
                this.columnRWMC = new global::System.Data.DataColumn("RWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRWMC);
                this.columnSBDWBH = new global::System.Data.DataColumn("SBDWBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBDWBH);
                this.columnWTWLX4 = new global::System.Data.DataColumn("WTWLX4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWLX4);
                this.columnWTDBLX4 = new global::System.Data.DataColumn("WTDBLX4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBLX4);
                this.columnWTSBLX4 = new global::System.Data.DataColumn("WTSBLX4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBLX4);
                this.columnWTZHLX1 = new global::System.Data.DataColumn("WTZHLX1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTZHLX1);
                this.columnWTWLX5 = new global::System.Data.DataColumn("WTWLX5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWLX5);
                this.columnWTDBLX5 = new global::System.Data.DataColumn("WTDBLX5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBLX5);
                this.columnWTSBLX5 = new global::System.Data.DataColumn("WTSBLX5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBLX5);
                this.columnWTZHLX2 = new global::System.Data.DataColumn("WTZHLX2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTZHLX2);
                this.columnWTWLX31 = new global::System.Data.DataColumn("WTWLX31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWLX31);
                this.columnWTDBLX31 = new global::System.Data.DataColumn("WTDBLX31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBLX31);
                this.columnWTSBLX31 = new global::System.Data.DataColumn("WTSBLX31", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBLX31);
                this.columnWTZHLX3 = new global::System.Data.DataColumn("WTZHLX3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTZHLX3);
                this.columnWTWLX6 = new global::System.Data.DataColumn("WTWLX6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWLX6);
                this.columnWTDBLX6 = new global::System.Data.DataColumn("WTDBLX6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBLX6);
                this.columnWTSBLX6 = new global::System.Data.DataColumn("WTSBLX6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBLX6);
                this.columnWTZHLX4 = new global::System.Data.DataColumn("WTZHLX4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTZHLX4);
                this.columnWTWLX7 = new global::System.Data.DataColumn("WTWLX7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWLX7);
                this.columnWTDBLX7 = new global::System.Data.DataColumn("WTDBLX7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBLX7);
                this.columnWTSBLX7 = new global::System.Data.DataColumn("WTSBLX7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBLX7);
                this.columnWTZHLX5 = new global::System.Data.DataColumn("WTZHLX5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTZHLX5);
                this.columnWTWLX8 = new global::System.Data.DataColumn("WTWLX8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWLX8);
                this.columnWTDBLX8 = new global::System.Data.DataColumn("WTDBLX8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBLX8);
                this.columnWTSBLX8 = new global::System.Data.DataColumn("WTSBLX8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBLX8);
                this.columnWTZHLX6 = new global::System.Data.DataColumn("WTZHLX6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTZHLX6);
                this.columnWTWLX9 = new global::System.Data.DataColumn("WTWLX9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTWLX9);
                this.columnWTDBLX9 = new global::System.Data.DataColumn("WTDBLX9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTDBLX9);
                this.columnWTSBLX9 = new global::System.Data.DataColumn("WTSBLX9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTSBLX9);
                this.columnWTZHLXHJ = new global::System.Data.DataColumn("WTZHLXHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWTZHLXHJ);
                this.columnBZ1 = new global::System.Data.DataColumn("BZ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ1);
                this.columnBZ2 = new global::System.Data.DataColumn("BZ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ2);
                this.columnBZ3 = new global::System.Data.DataColumn("BZ3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ3);
                this.columnBZ4 = new global::System.Data.DataColumn("BZ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ4);
                this.columnBZ5 = new global::System.Data.DataColumn("BZ5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ5);
                this.columnBZ6 = new global::System.Data.DataColumn("BZ6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ6);
                this.columnBZ7 = new global::System.Data.DataColumn("BZ7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ7);
                this.columnBZ8 = new global::System.Data.DataColumn("BZ8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ8);
                this.columnBZ9 = new global::System.Data.DataColumn("BZ9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ9);
                this.columnBZ10 = new global::System.Data.DataColumn("BZ10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ10);
                this.columnwtjgbz1 = new global::System.Data.DataColumn("wtjgbz1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbz1);
                this.columnwtjgbz2 = new global::System.Data.DataColumn("wtjgbz2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbz2);
                this.columnwtjgbz3 = new global::System.Data.DataColumn("wtjgbz3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbz3);
                this.columnwtjgbz4 = new global::System.Data.DataColumn("wtjgbz4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbz4);
                this.columnwtjgbz5 = new global::System.Data.DataColumn("wtjgbz5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbz5);
                this.columnwtjgbz6 = new global::System.Data.DataColumn("wtjgbz6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbz6);
                this.columnwtjgbz7 = new global::System.Data.DataColumn("wtjgbz7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbz7);
                this.columnwtjgbz8 = new global::System.Data.DataColumn("wtjgbz8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbz8);
                this.columnwtjgbz9 = new global::System.Data.DataColumn("wtjgbz9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbz9);
                this.columnwtjgbz10 = new global::System.Data.DataColumn("wtjgbz10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbz10);
                this.columnwtjgbzHJ = new global::System.Data.DataColumn("wtjgbzHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwtjgbzHJ);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 2147483647;
                this.columnCJSJ.DefaultValue = new System.DateTime(((long)(0)));
                this.columnZHXGSJ.DefaultValue = new System.DateTime(((long)(0)));
                this.columnDelFlag.DefaultValue = "0";
                this.columnModID.DefaultValue = "000000000";
                this.columnModCode.DefaultValue = "000000000";
                this.columnModName.DefaultValue = "论域初始Ｍｅｍｂｅｒ关系";
                this.columnWTJGQKDCMXB_FK.DefaultValue = "0";
                this.columnRWMXMC.DefaultValue = "合计";
                this.columnRWMXID.DefaultValue = "0";
                this.columnWTWQSSM.DefaultValue = "10";
                this.columnWTDBSSM.DefaultValue = "10";
                this.columnWTSBSSM.DefaultValue = "10";
                this.columnIDX.DefaultValue = 1;
                this.columnshxh.DefaultValue = 0;
                this.columnGCSSXM.DefaultValue = "10";
                this.columnJCSSXM.DefaultValue = "10";
                this.columnJDSSXM.DefaultValue = "10";
                this.columnJSSSXM.DefaultValue = "10";
                this.columnWTZHLX.DefaultValue = 0D;
                this.columnwtjgbz.DefaultValue = 0D;
                this.columnJDJXXM.DefaultValue = "";
                this.columnJSH.DefaultValue = "";
                this.columnRWMC.DefaultValue = "";
                this.columnWTZHLX1.DefaultValue = 0D;
                this.columnWTZHLX2.DefaultValue = 0D;
                this.columnWTZHLX3.DefaultValue = 0D;
                this.columnWTZHLX4.DefaultValue = 0D;
                this.columnWTZHLX5.DefaultValue = 0D;
                this.columnWTZHLX6.DefaultValue = 0D;
                this.columnWTZHLXHJ.DefaultValue = 0D;
                this.columnBZ1.DefaultValue = "";
                this.columnBZ2.DefaultValue = "";
                this.columnBZ3.DefaultValue = "";
                this.columnBZ4.DefaultValue = "";
                this.columnBZ5.DefaultValue = "";
                this.columnBZ6.DefaultValue = "";
                this.columnBZ7.DefaultValue = "";
                this.columnBZ8.DefaultValue = "";
                this.columnBZ9.DefaultValue = "";
                this.columnBZ10.DefaultValue = "";
                this.columnwtjgbz1.DefaultValue = 0D;
                this.columnwtjgbz2.DefaultValue = 0D;
                this.columnwtjgbz3.DefaultValue = 0D;
                this.columnwtjgbz4.DefaultValue = 0D;
                this.columnwtjgbz5.DefaultValue = 0D;
                this.columnwtjgbz6.DefaultValue = 0D;
                this.columnwtjgbz7.DefaultValue = 0D;
                this.columnwtjgbz8.DefaultValue = 0D;
                this.columnwtjgbz9.DefaultValue = 0D;
                this.columnwtjgbz10.DefaultValue = 0D;
                this.columnwtjgbzHJ.DefaultValue = 0D;
            }
        }
    }
}

#pragma warning restore 1591
