namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///表示类型化数据集类。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jlck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jlck_info : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化的 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jlck_infoDataTable : global::System.Data.TypedTableBase<t_jlck_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDATE = new global::System.Data.DataColumn("DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE);
                this.columnTICKET = new global::System.Data.DataColumn("TICKET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTICKET);
                this.columnCONTNO = new global::System.Data.DataColumn("CONTNO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTNO);
                this.columnCLCOMP = new global::System.Data.DataColumn("CLCOMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLCOMP);
                this.columnCOMP = new global::System.Data.DataColumn("COMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMP);
                this.columnHBID = new global::System.Data.DataColumn("HBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBID);
                this.columnSJNAME = new global::System.Data.DataColumn("SJNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJNAME);
                this.columnSJZJLX = new global::System.Data.DataColumn("SJZJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJZJLX);
                this.columnSJZJHM = new global::System.Data.DataColumn("SJZJHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJZJHM);
                this.columnSHRATE = new global::System.Data.DataColumn("SHRATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRATE);
                this.columnARTICLE1 = new global::System.Data.DataColumn("ARTICLE1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARTICLE1);
                this.columnARTICLE2 = new global::System.Data.DataColumn("ARTICLE2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnARTICLE2);
                this.columnCHENGTYPE = new global::System.Data.DataColumn("CHENGTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHENGTYPE);
                this.columnZRJE = new global::System.Data.DataColumn("ZRJE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZRJE);
                this.columnFYDYZRRGS = new global::System.Data.DataColumn("FYDYZRRGS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYDYZRRGS);
                this.columnFYDYZRRLX = new global::System.Data.DataColumn("FYDYZRRLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYDYZRRLX);
                this.columnFYDYZRRID = new global::System.Data.DataColumn("FYDYZRRID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFYDYZRRID);
                this.columnDHR = new global::System.Data.DataColumn("DHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDHR);
                this.columnTICKETIMG = new global::System.Data.DataColumn("TICKETIMG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTICKETIMG);
                this.columnSJCSSJ = new global::System.Data.DataColumn("SJCSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCSSJ);
                this.columnSJDZ = new global::System.Data.DataColumn("SJDZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJDZ);
                this.columnLFR = new global::System.Data.DataColumn("LFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLFR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AutoIncrement = true;
                this.columnID.AutoIncrementSeed = -1;
                this.columnID.AutoIncrementStep = -1;
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnDATE.MaxLength = 8;
                this.columnTICKET.MaxLength = 20;
                this.columnCONTNO.MaxLength = 50;
                this.columnCLCOMP.MaxLength = 8;
                this.columnCOMP.MaxLength = 4;
                this.columnHBID.MaxLength = 20;
                this.columnSJNAME.MaxLength = 100;
                this.columnSJZJLX.MaxLength = 1;
                this.columnSJZJHM.MaxLength = 60;
                this.columnSHRATE.MaxLength = 3;
                this.columnARTICLE1.MaxLength = 20;
                this.columnARTICLE2.MaxLength = 20;
                this.columnCHENGTYPE.MaxLength = 1;
            }
        }
    }
}
