namespace IXTATIX.Entity {
    using System;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjymshxsbb_ls")]
    [System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckjymshxsbb_ls : System.Data.DataSet {
        
        [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [Serializable()]
        public partial class daltatra_sb_ckjymshxsbb_lsDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjymshxsbb_lsRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnWZMC = new global::System.Data.DataColumn("WZMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWZMC);
                this.columnYTMC = new global::System.Data.DataColumn("YTMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYTMC);
                this.columnGG = new global::System.Data.DataColumn("GG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGG);
                this.columnDJ = new global::System.Data.DataColumn("DJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJ);
                this.columnJS = new global::System.Data.DataColumn("JS", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJS);
                this.columnZJ = new global::System.Data.DataColumn("ZJ", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZJ);
                this.columnBYZD = new global::System.Data.DataColumn("BYZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBYZD);
                this.columnDW = new global::System.Data.DataColumn("DW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDW);
                this.columnOPERATE_TIME = new global::System.Data.DataColumn("OPERATE_TIME", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATE_TIME);
                this.columnXMMC = new global::System.Data.DataColumn("XMMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMMC);
                this.columnXMBH = new global::System.Data.DataColumn("XMBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXMBH);
                this.columnLBBM = new global::System.Data.DataColumn("LBBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLBBM);
                this.columnSTATE = new global::System.Data.DataColumn("STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE);
                this.columnCJSJ_ENTER = new global::System.Data.DataColumn("CJSJ_ENTER", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCJSJ_ENTER);
                this.columnCGYH = new global::System.Data.DataColumn("CGYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCGYH);
                this.columnSBYH = new global::System.Data.DataColumn("SBYH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBYH);
                this.columnSBSJ = new global::System.Data.DataColumn("SBSJ", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBSJ);
                this.columnOPERATER = new global::System.Data.DataColumn("OPERATER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOPERATER);
                this.columnSID = new global::System.Data.DataColumn("SID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSID);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSHBS = new global::System.Data.DataColumn("SHBS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHBS);
            }
        }
    }
}
