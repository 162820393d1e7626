namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jyck_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_fkDataTable : global::System.Data.TypedTableBase<t_jyck_fkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnJCBH = new global::System.Data.DataColumn("JCBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJCBH);
                this.columnJJMC = new global::System.Data.DataColumn("JJMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJMC);
                this.columnJJLX = new global::System.Data.DataColumn("JJLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJLX);
                this.columnJJGG = new global::System.Data.DataColumn("JJGG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJGG);
                this.columnJJBM = new global::System.Data.DataColumn("JJBM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJJBM);
                this.columnJZDW = new global::System.Data.DataColumn("JZDW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZDW);
                this.columnJBSL = new global::System.Data.DataColumn("JBSL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJBSL);
                this.columnJGHS = new global::System.Data.DataColumn("JGHS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGHS);
                this.columnJGMC = new global::System.Data.DataColumn("JGMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGMC);
                this.columnJGJC = new global::System.Data.DataColumn("JGJC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGJC);
                this.columnJGCD = new global::System.Data.DataColumn("JGCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJGCD);
                this.columnGHPH = new global::System.Data.DataColumn("GHPH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGHPH);
                this.columnZDJW = new global::System.Data.DataColumn("ZDJW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZDJW);
                this.columnCCRQ = new global::System.Data.DataColumn("CCRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCRQ);
                this.columnCCTJRH = new global::System.Data.DataColumn("CCTJRH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCTJRH);
                this.columnCCTJRM = new global::System.Data.DataColumn("CCTJRM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCTJRM);
                this.columnCCTJYJ = new global::System.Data.DataColumn("CCTJYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCTJYJ);
                this.columnCCTJLXDH = new global::System.Data.DataColumn("CCTJLXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCTJLXDH);
                this.columnDJY = new global::System.Data.DataColumn("DJY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJY);
                this.columnDJRQ = new global::System.Data.DataColumn("DJRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJRQ);
                this.columnWARN_UP = new global::System.Data.DataColumn("WARN_UP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARN_UP);
                this.columnWARN_LOW = new global::System.Data.DataColumn("WARN_LOW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWARN_LOW);
                this.columnACT_UP = new global::System.Data.DataColumn("ACT_UP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT_UP);
                this.columnACT_LOW = new global::System.Data.DataColumn("ACT_LOW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT_LOW);
                this.columnDataUpbound = new global::System.Data.DataColumn("DataUpbound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataUpbound);
                this.columnDataLowbound = new global::System.Data.DataColumn("DataLowbound", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataLowbound);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("t_jyck_fkKey1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.MaxLength = 32;
                this.columnJCBH.MaxLength = 32;
                this.columnJJMC.MaxLength = 100;
                this.columnJJLX.MaxLength = 20;
                this.columnJJGG.MaxLength = 300;
                this.columnJJBM.MaxLength = 30;
                this.columnJZDW.MaxLength = 30;
                this.columnJBSL.MaxLength = 20;
                this.columnJGHS.MaxLength = 20;
                this.columnJGMC.MaxLength = 32;
                this.columnJGJC.MaxLength = 32;
                this.columnJGCD.MaxLength = 60;
                this.columnGHPH.MaxLength = 300;
                this.columnZDJW.MaxLength = 100;
                this.columnCCRQ.MaxLength = 19;
                this.columnCCTJRH.MaxLength = 32;
                this.columnCCTJRM.MaxLength = 32;
                this.columnCCTJYJ.MaxLength = 200;
                this.columnCCTJLXDH.MaxLength = 32;
                this.columnDJY.MaxLength = 32;
                this.columnDJRQ.MaxLength = 19;
                this.columnWARN_UP.MaxLength = 500;
                this.columnWARN_LOW.MaxLength = 500;
                this.columnACT_UP.MaxLength = 500;
                this.columnACT_LOW.MaxLength = 500;
                this.columnDataUpbound.MaxLength = 500;
                this.columnDataLowbound.MaxLength = 500;
            }
        }
    }
}

#pragma warning restore 1591
