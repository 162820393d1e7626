#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ygsb_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet30 : global::System.Data.DataSet {
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ygsb_sbDataTable : global::System.Data.TypedTableBase<t_ygsb_sbRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnSBID = new global::System.Data.DataColumn("SBID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBID);
                this.columnYGBH = new global::System.Data.DataColumn("YGBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYGBH);
                this.columnXM = new global::System.Data.DataColumn("XM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXM);
                this.columnBZ = new global::System.Data.DataColumn("BZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZ);
                this.columnGZLY = new global::System.Data.DataColumn("GZLY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGZLY);
                this.columnJSSJ = new global::System.Data.DataColumn("JSSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJSSJ);
                this.columnNCSJ = new global::System.Data.DataColumn("NCSJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNCSJ);
                this.columnDJZT = new global::System.Data.DataColumn("DJZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDJZT);
                this.columnYS = new global::System.Data.DataColumn("YS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYS);
                this.columnXJHJ = new global::System.Data.DataColumn("XJHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXJHJ);
                this.columnYJYFHJ = new global::System.Data.DataColumn("YJYFHJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYJYFHJ);
                this.columnSJBTJE = new global::System.Data.DataColumn("SJBTJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJBTJE);
                this.columnSJKKHJ = new global::System.Data.DataColumn("SJKKHJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJKKHJ);
                this.columnSJFFHJ = new global::System.Data.DataColumn("SJFFHJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJFFHJ);
                this.columnFHTGZQK = new global::System.Data.DataColumn("FHTGZQK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFHTGZQK);
                this.columnJZWYXFY = new global::System.Data.DataColumn("JZWYXFY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJZWYXFY);
                this.columnBCZFJE = new global::System.Data.DataColumn("BCZFJE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBCZFJE);
                this.columnLXDH = new global::System.Data.DataColumn("LXDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXDH);
                this.columnLXR = new global::System.Data.DataColumn("LXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLXR);
                this.columnFKFS = new global::System.Data.DataColumn("FKFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFKFS);
                this.columnYHKH = new global::System.Data.DataColumn("YHKH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHKH);
                this.columnYHKHM = new global::System.Data.DataColumn("YHKHM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYHKHM);
                this.columnSHRQ = new global::System.Data.DataColumn("SHRQ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHRQ);
                this.columnGXWG = new global::System.Data.DataColumn("GXWG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXWG);
                this.columnGYDEP1 = new global::System.Data.DataColumn("GYDEP1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYDEP1);
                this.columnGYDEP2 = new global::System.Data.DataColumn("GYDEP2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYDEP2);
                this.columnGYDEP3 = new global::System.Data.DataColumn("GYDEP3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYDEP3);
                this.columnGYDEP4 = new global::System.Data.DataColumn("GYDEP4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYDEP4);
                this.columnGYDEP5 = new global::System.Data.DataColumn("GYDEP5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYDEP5);
                this.columnGYDEP6 = new global::System.Data.DataColumn("GYDEP6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYDEP6);
                this.columnGYDEP7 = new global::System.Data.DataColumn("GYDEP7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYDEP7);
                this.columnGYDEP8 = new global::System.Data.DataColumn("GYDEP8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYDEP8);
                this.columnBSFJ = new global::System.Data.DataColumn("BSFJ", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBSFJ);
                this.columnAn_hao = new global::System.Data.DataColumn("An_hao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAn_hao);
                this.columnLslj = new global::System.Data.DataColumn("Lslj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLslj);
                this.columnShzt = new global::System.Data.DataColumn("Shzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShzt);
                this.columnAqxczt = new global::System.Data.DataColumn("Aqxczt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAqxczt);
                this.columnSj = new global::System.Data.DataColumn("Sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSj);
                this.columnSylx = new global::System.Data.DataColumn("Sylx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSylx);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSBID}, true));
                this.columnSBID.AllowDBNull = false;
                this.columnSBID.Unique = true;
                this.columnSBID.MaxLength = 20;
                this.columnYGBH.MaxLength = 20;
                this.columnXM.MaxLength = 30;
                this.columnBZ.MaxLength = 40;
                this.columnGZLY.MaxLength = 200;
                this.columnJSSJ.MaxLength = 10;
                this.columnDJZT.MaxLength = 20;
                this.columnYJYFHJ.MaxLength = 40;
                this.columnSJFFHJ.MaxLength = 40;
                this.columnFHTGZQK.MaxLength = 10;
                this.columnJZWYXFY.MaxLength = 10;
                this.columnLXDH.MaxLength = 40;
                this.columnLXR.MaxLength = 30;
                this.columnFKFS.MaxLength = 10;
                this.columnYHKH.MaxLength = 50;
                this.columnYHKHM.MaxLength = 30;
                this.columnGYDEP1.MaxLength = 30;
                this.columnGYDEP2.MaxLength = 30;
                this.columnGYDEP3.MaxLength = 30;
                this.columnGYDEP4.MaxLength = 30;
                this.columnGYDEP5.MaxLength = 30;
                this.columnGYDEP6.MaxLength = 30;
                this.columnGYDEP7.MaxLength = 30;
                this.columnGYDEP8.MaxLength = 30;
                this.columnAn_hao.MaxLength = 20;
                this.columnShzt.MaxLength = 1;
                this.columnAqxczt.MaxLength = 1;
                this.columnSj.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public t_ygsb_sbRow Newt_ygsb_sbRow() {
                return ((t_ygsb_sbRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_ygsb_sbRow(builder);
            }
        }
    }
}

#pragma warning restore 1591
