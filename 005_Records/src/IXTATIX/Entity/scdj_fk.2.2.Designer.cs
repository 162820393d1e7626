namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class scdj_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnDh = new global::System.Data.DataColumn("Dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDh);
                this.columnWxDwDm = new global::System.Data.DataColumn("WxDwDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWxDwDm);
                this.columnCzphDm = new global::System.Data.DataColumn("CzphDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzphDm);
                this.columnSpmc = new global::System.Data.DataColumn("Spmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpmc);
                this.columnZllxDm = new global::System.Data.DataColumn("ZllxDm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZllxDm);
                this.columnZjzrqr = new global::System.Data.DataColumn("Zjzrqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZjzrqr);
                this.columnSQRQ = new global::System.Data.DataColumn("SQRQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSQRQ);
                this.columnXSZTDM = new global::System.Data.DataColumn("XSZTDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSZTDM);
                this.columnYGBH = new global::System.Data.DataColumn("YGBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYGBH);
                this.columnQTIME = new global::System.Data.DataColumn("QTIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQTIME);
                this.columnGYDM = new global::System.Data.DataColumn("GYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGYDM);
                this.columnBZXX = new global::System.Data.DataColumn("BZXX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZXX);
                this.columnBeiyong1 = new global::System.Data.DataColumn("Beiyong1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeiyong1);
                this.columnBeiyong2 = new global::System.Data.DataColumn("Beiyong2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeiyong2);
                this.columnBeiyong3 = new global::System.Data.DataColumn("Beiyong3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeiyong3);
                this.columnBeiyong4 = new global::System.Data.DataColumn("Beiyong4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeiyong4);
                this.columnTigongfklr = new global::System.Data.DataColumn("Tigongfklr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTigongfklr);
                this.columnTxr = new global::System.Data.DataColumn("Txr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxr);
                this.columnXg_time = new global::System.Data.DataColumn("Xg_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXg_time);
                this.columnXg_ry = new global::System.Data.DataColumn("Xg_ry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXg_ry);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("guid_3E58CCDA_2CB1_4418_917D_0C7D7F170345", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID.MaxLength = 2147483647;
                this.columnDh.MaxLength = 20;
                this.columnWxDwDm.MaxLength = 10;
                this.columnCzphDm.MaxLength = 36;
                this.columnSpmc.MaxLength = 50;
                this.columnZllxDm.MaxLength = 4;
                this.columnZjzrqr.MaxLength = 1;
                this.columnSQRQ.MaxLength = 20;
                this.columnXSZTDM.MaxLength = 36;
                this.columnYGBH.MaxLength = 16;
                this.columnQTIME.MaxLength = 20;
                this.columnGYDM.MaxLength = 10;
                this.columnBZXX.MaxLength = 200;
                this.columnBeiyong1.MaxLength = 50;
                this.columnBeiyong2.MaxLength = 50;
                this.columnBeiyong3.MaxLength = 50;
                this.columnBeiyong4.MaxLength = 50;
                this.columnTigongfklr.MaxLength = 30;
                this.columnTxr.MaxLength = 1000;
                this.columnXg_time.MaxLength = 20;
                this.columnXg_ry.MaxLength = 16;
            }
        }
    }
}
