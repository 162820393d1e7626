using System;

namespace IXTATIX.Entity {
    
    
    [System.Serializable()]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlRootAttribute("ckznx_fk")]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvoiceDataSet : System.Data.DataSet {
        
        [System.Serializable()]
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckznx_fkDataTable : System.Data.TypedTableBase<t_ckznx_fkRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnN_GXDWBH = new System.Data.DataColumn("N_GXDWBH", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_GXDWBH);
                this.columnN_GHDWBH = new System.Data.DataColumn("N_GHDWBH", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_GHDWBH);
                this.columnN_XQBH = new System.Data.DataColumn("N_XQBH", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_XQBH);
                this.columnN_XXDLBH = new System.Data.DataColumn("N_XXDLBH", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_XXDLBH);
                this.columnVC_XXDLMC = new System.Data.DataColumn("VC_XXDLMC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVC_XXDLMC);
                this.columnVC_SSQJ = new System.Data.DataColumn("VC_SSQJ", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVC_SSQJ);
                this.columnN_WXDL = new System.Data.DataColumn("N_WXDL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_WXDL);
                this.columnN_VXDL = new System.Data.DataColumn("N_VXDL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_VXDL);
                this.columnN_SXDL = new System.Data.DataColumn("N_SXDL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_SXDL);
                this.columnN_45XDL = new System.Data.DataColumn("N_45XDL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_45XDL);
                this.columnN_23XDL = new System.Data.DataColumn("N_23XDL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_23XDL);
                this.columnN_QTHC = new System.Data.DataColumn("N_QTHC", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_QTHC);
                this.columnN_YFHSJ = new System.Data.DataColumn("N_YFHSJ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_YFHSJ);
                this.columnN_YFZHX = new System.Data.DataColumn("N_YFZHX", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_YFZHX);
                this.columnN_YFRHJ = new System.Data.DataColumn("N_YFRHJ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_YFRHJ);
                this.columnN_YFHZH = new System.Data.DataColumn("N_YFHZH", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_YFHZH);
                this.columnN_YSHSJ = new System.Data.DataColumn("N_YSHSJ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_YSHSJ);
                this.columnN_LYHZH = new System.Data.DataColumn("N_LYHZH", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_LYHZH);
                this.columnN_YSHHJ = new System.Data.DataColumn("N_YSHHJ", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_YSHHJ);
                this.columnN_QSFY = new System.Data.DataColumn("N_QSFY", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_QSFY);
                this.columnN_CKPCJL = new System.Data.DataColumn("N_CKPCJL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_CKPCJL);
                this.columnN_RKDZJL = new System.Data.DataColumn("N_RKDZJL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_RKDZJL);
                this.columnN_ISUPLOAD = new System.Data.DataColumn("N_ISUPLOAD", typeof(byte), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_ISUPLOAD);
                this.columnVC_GXDWDM = new System.Data.DataColumn("VC_GXDWDM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVC_GXDWDM);
                this.columnVC_GHDWDM = new System.Data.DataColumn("VC_GHDWDM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVC_GHDWDM);
                this.columnVC_XQBM = new System.Data.DataColumn("VC_XQBM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnVC_XQBM);
                this.columnD_SJ = new System.Data.DataColumn("D_SJ", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_SJ);
                this.columnN_FKBH = new System.Data.DataColumn("N_FKBH", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_FKBH);
                this.Constraints.Add(new System.Data.UniqueConstraint("PK_T_CKZNX_FK", new System.Data.DataColumn[] {
                                this.columnN_FKBH}, true));
                this.columnN_XQBH.AllowDBNull = false;
                this.columnVC_XXDLMC.AllowDBNull = false;
                this.columnVC_XXDLMC.MaxLength = 100;
                this.columnN_WXDL.AllowDBNull = false;
                this.columnN_VXDL.AllowDBNull = false;
                this.columnN_SXDL.AllowDBNull = false;
                this.columnN_45XDL.AllowDBNull = false;
                this.columnN_23XDL.AllowDBNull = false;
                this.columnN_QTHC.AllowDBNull = false;
                this.columnN_YFHSJ.AllowDBNull = false;
                this.columnN_YFZHX.AllowDBNull = false;
                this.columnN_YFRHJ.AllowDBNull = false;
                this.columnN_YFHZH.AllowDBNull = false;
                this.columnN_YSHSJ.AllowDBNull = false;
                this.columnN_LYHZH.AllowDBNull = false;
                this.columnN_YSHHJ.AllowDBNull = false;
                this.columnN_QSFY.AllowDBNull = false;
                this.columnN_CKPCJL.AllowDBNull = false;
                this.columnN_RKDZJL.AllowDBNull = false;
                this.columnN_ISUPLOAD.AllowDBNull = false;
                this.columnVC_GXDWDM.AllowDBNull = false;
                this.columnVC_GXDWDM.MaxLength = 21;
                this.columnVC_GHDWDM.AllowDBNull = false;
                this.columnVC_GHDWDM.MaxLength = 21;
                this.columnVC_XQBM.AllowDBNull = false;
                this.columnVC_XQBM.MaxLength = 6;
                this.columnD_SJ.AllowDBNull = false;
            }
        }
    }
}
