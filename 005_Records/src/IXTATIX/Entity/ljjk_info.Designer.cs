namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ljjk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ljjk_info : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ljjk_infoDataTable : global::System.Data.TypedTableBase<t_ljjk_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnYWLSH = new global::System.Data.DataColumn("YWLSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYWLSH);
                this.columnLJBH = new global::System.Data.DataColumn("LJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJBH);
                this.columnCPBH = new global::System.Data.DataColumn("CPBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPBH);
                this.columnLJMC = new global::System.Data.DataColumn("LJMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJMC);
                this.columnXHAO = new global::System.Data.DataColumn("XHAO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXHAO);
                this.columnLJCL = new global::System.Data.DataColumn("LJCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJCL);
                this.columnLJZL = new global::System.Data.DataColumn("LJZL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJZL);
                this.columnLJSL = new global::System.Data.DataColumn("LJSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJSL);
                this.columnLJDJ = new global::System.Data.DataColumn("LJDJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJDJ);
                this.columnLJJE = new global::System.Data.DataColumn("LJJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJJE);
                this.columnCKSX = new global::System.Data.DataColumn("CKSX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCKSX);
                this.columnJLDW = new global::System.Data.DataColumn("JLDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJLDW);
                this.columnCLCL = new global::System.Data.DataColumn("CLCL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLCL);
                this.columnKFDD = new global::System.Data.DataColumn("KFDD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKFDD);
                this.columnSBBH = new global::System.Data.DataColumn("SBBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBBH);
                this.columnJBR = new global::System.Data.DataColumn("JBR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBR);
                this.columnJBSJ = new global::System.Data.DataColumn("JBSJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBSJ);
                this.columnGSBH = new global::System.Data.DataColumn("GSBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSBH);
                this.columnLJLX = new global::System.Data.DataColumn("LJLX", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJLX);
                this.columnSQDBH = new global::System.Data.DataColumn("SQDBH", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQDBH);
                this.columnCLLX = new global::System.Data.DataColumn("CLLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLLX);
                this.columnLJFL = new global::System.Data.DataColumn("LJFL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJFL);
                this.columnCOL23 = new global::System.Data.DataColumn("COL23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL23);
                this.columnCOL24 = new global::System.Data.DataColumn("COL24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL24);
                this.columnCOL25 = new global::System.Data.DataColumn("COL25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL25);
                this.columnCOL26 = new global::System.Data.DataColumn("COL26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL26);
                this.columnCOL27 = new global::System.Data.DataColumn("COL27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL27);
                this.columnCOL28 = new global::System.Data.DataColumn("COL28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL28);
                this.columnCOL29 = new global::System.Data.DataColumn("COL29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOL29);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYWLSH}, true));
                this.columnYWLSH.AllowDBNull = false;
                this.columnYWLSH.Unique = true;
                this.columnYWLSH.MaxLength = 2147483647;
                this.columnLJBH.Caption = "LJBH";
                this.columnLJBH.MaxLength = 6;
                this.columnCPBH.Caption = "CPBH";
                this.columnCPBH.MaxLength = 4;
                this.columnLJMC.Caption = "LJMC";
                this.columnLJMC.MaxLength = 4;
                this.columnXHAO.Caption = "XHAO";
                this.columnXHAO.MaxLength = 20;
                this.columnLJCL.Caption = "LJCL";
                this.columnLJCL.MaxLength = 21;
                this.columnLJZL.Caption = "LJZL";
                this.columnLJZL.MaxLength = 20;
                this.columnLJSL.Caption = "LJSL";
                this.columnLJSL.MaxLength = 12;
                this.columnLJDJ.Caption = "LJDJ";
                this.columnLJDJ.MaxLength = 20;
                this.columnLJJE.Caption = "LJJE";
                this.columnLJJE.MaxLength = 8;
                this.columnCKSX.Caption = "CKSX";
                this.columnJLDW.Caption = "JLDW";
                this.columnJLDW.MaxLength = 50;
                this.columnCLCL.Caption = "CLCL";
                this.columnCLCL.MaxLength = 3;
                this.columnKFDD.Caption = "KFDD";
                this.columnSBBH.Caption = "SBBH";
                this.columnJBR.Caption = "JBR";
                this.columnJBSJ.Caption = "JBSJ";
                this.columnGSBH.Caption = "GSBH";
                this.columnLJLX.Caption = "LJLX";
                this.columnSQDBH.Caption = "SQDBH";
                this.columnCLLX.Caption = "CLLX";
                this.columnCLLX.MaxLength = 12;
                this.columnLJFL.Caption = "LJFL";
                this.columnCOL23.Caption = "COL23";
                this.columnCOL23.MaxLength = 1;
                this.columnCOL24.Caption = "COL24";
                this.columnCOL24.MaxLength = 1;
                this.columnCOL25.Caption = "COL25";
                this.columnCOL25.MaxLength = 200;
                this.columnCOL26.Caption = "COL26";
                this.columnCOL26.MaxLength = 75;
                this.columnCOL27.Caption = "COL27";
                this.columnCOL27.MaxLength = 20;
                this.columnCOL28.Caption = "COL28";
                this.columnCOL28.MaxLength = 1;
                this.columnCOL29.MaxLength = 2147483647;
            }
        }
    }
}
