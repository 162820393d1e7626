namespace Records.Entity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgzyycgjqkdcmxb_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet2 : global::System.Data.DataSet {


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class EntityDataTable : global::System.Data.TypedTableBase<EntityRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnid);
	            this.columnCC_BM = new global::System.Data.DataColumn("CC_BM", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnCC_BM);
	            this.columnFYID = new global::System.Data.DataColumn("FYID", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnFYID);
	            this.columnCybs = new global::System.Data.DataColumn("Cybs", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnCybs);
	            this.columnCynb = new global::System.Data.DataColumn("Cynb", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnCynb);
	            this.columnCysj = new global::System.Data.DataColumn("Cysj", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnCysj);
	            this.columnCywj = new global::System.Data.DataColumn("Cywj", typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnCywj);
	            this.columnCyzj = new global::System.Data.DataColumn("Cyzj", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnCyzj);
	            this.columnCzgla = new global::System.Data.DataColumn("Czgla", typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnCzgla);
	            this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnDate);
	            this.columnDep = new global::System.Data.DataColumn("Dep", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnDep);
	            this.columnDuty = new global::System.Data.DataColumn("Duty", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnDuty);
	            this.columnGkdw = new global::System.Data.DataColumn("Gkdw", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnGkdw);
	            this.columnGkr = new global::System.Data.DataColumn("Gkr", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnGkr);
	            this.columnGxsj = new global::System.Data.DataColumn("Gxsj", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnGxsj);
	            this.columnGxyhm = new global::System.Data.DataColumn("Gxyhm", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnGxyhm);
	            this.columnJlnd = new global::System.Data.DataColumn("Jlnd", typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnJlnd);
	            this.columnKdsj = new global::System.Data.DataColumn("Kdsj", typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnKdsj);
	            this.columnKbyid = new global::System.Data.DataColumn("Kbyid", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnKbyid);
	            this.columnKcfw = new global::System.Data.DataColumn("Kcfw", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnKcfw);
	            this.columnKcmc = new global::System.Data.DataColumn("Kcmc", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnKcmc);
	            this.columnKjzt = new global::System.Data.DataColumn("Kjzt", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnKjzt);
	            this.columnKjzt_id = new global::System.Data.DataColumn("Kjzt_id", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnKjzt_id);
	            this.columnMjjb = new global::System.Data.DataColumn("Mjjb", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnMjjb);
	            this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnPhoto);
	            this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnRemarks);
	            this.columnsfjcs = new global::System.Data.DataColumn("sfjcs", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnsfjcs);
	            this.columnSxh = new global::System.Data.DataColumn("Sxh", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnSxh);
	            this.columnWjlb = new global::System.Data.DataColumn("Wjlb", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnWjlb);
	            this.columnWjnr = new global::System.Data.DataColumn("wjnr", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnWjnr);
	            this.columnWtbh = new global::System.Data.DataColumn("Wtbh", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnWtbh);
	            this.columnZfsj = new global::System.Data.DataColumn("Zfsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnZfsj);
	            this.columnZgtg = new global::System.Data.DataColumn("Zgtg", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnZgtg);
	            this.columnZjlyj = new global::System.Data.DataColumn("Zjlyj", typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnZjlyj);
	            this.columnZt = new global::System.Data.DataColumn("Zt", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnZt);
	            this.columnColumn36 = new global::System.Data.DataColumn("Column36", typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnColumn36);
	            this.columnColumn37 = new global::System.Data.DataColumn("Column37", typeof(decimal), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnColumn37);
	            this.columnColumn38 = new global::System.Data.DataColumn("Column38", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnColumn38);
	            this.columnColumn39 = new global::System.Data.DataColumn("Column39", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnColumn39);
	            this.columnColumn40 = new global::System.Data.DataColumn("Column40", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnColumn40);
	            this.columnColumn41 = new global::System.Data.DataColumn("Column41", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnColumn41);
	            this.columnColumn42 = new global::System.Data.DataColumn("Column42", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnColumn42);
	            this.columnColumn43 = new global::System.Data.DataColumn("Column43", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnColumn43);
	            this.columnColumn44 = new global::System.Data.DataColumn("Column44", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnColumn44);
	            this.columnColumn45 = new global::System.Data.DataColumn("Column45", typeof(string), null, global::System.Data.MappingType.Element);
	            base.Columns.Add(this.columnColumn45);
	            this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
							this.columnid}, true));
	            this.columnid.AllowDBNull = false;
	            this.columnid.Unique = true;
	            this.columnid.Caption = "id";
	            this.columnid.MaxLength = 2147483647;
	            this.columnCC_BM.Caption = "CC_BM";
	            this.columnCC_BM.MaxLength = 6;
	            this.columnFYID.Caption = "FYID";
	            this.columnFYID.MaxLength = 4;
	            this.columnCybs.Caption = "Cybs";
	            this.columnCybs.MaxLength = 10;
	            this.columnCynb.Caption = "Cynb";
	            this.columnCynb.MaxLength = 20;
	            this.columnCysj.Caption = "Cysj";
	            this.columnCysj.MaxLength = 30;
	            this.columnCywj.Caption = "Cywj";
	            this.columnCyzj.Caption = "Cyzj";
	            this.columnCyzj.MaxLength = 8;
	            this.columnCzgla.Caption = "Czgla";
	            this.columnDate.Caption = "Date";
	            this.columnDate.MaxLength = 30;
	            this.columnDep.Caption = "Dep";
	            this.columnDep.MaxLength = 20;
	            this.columnDuty.Caption = "Duty";
	            this.columnDuty.MaxLength = 30;
	            this.columnGkdw.Caption = "Gkdw";
	            this.columnGkdw.MaxLength = 16;
	            this.columnGkr.Caption = "Gkr";
	            this.columnGkr.MaxLength = 10;
	            this.columnGxsj.Caption = "Gxsj";
	            this.columnGxsj.MaxLength = 16;
	            this.columnGxyhm.Caption = "Gxyhm";
	            this.columnGxyhm.MaxLength = 30;
	            this.columnJlnd.Caption = "Jlnd";
	            this.columnKdsj.Caption = "Kdsj";
	            this.columnKbyid.Caption = "Kbyid";
	            this.columnKbyid.MaxLength = 10;
	            this.columnKcfw.Caption = "Kcfw";
	            this.columnKcfw.MaxLength = 10;
	            this.columnKcmc.Caption = "Kcmc";
	            this.columnKcmc.MaxLength = 20;
	            this.columnKjzt.Caption = "Kjzt";
	            this.columnKjzt.MaxLength = 20;
	            this.columnKjzt_id.Caption = "Kjzt_id";
	            this.columnMjjb.Caption = "Mjjb";
	            this.columnMjjb.MaxLength = 30;
	            this.columnPhoto.Caption = "Photo";
	            this.columnPhoto.MaxLength = 30;
	            this.columnRemarks.Caption = "Remarks";
	            this.columnRemarks.MaxLength = 30;
	            this.columnsfjcs.Caption = "sfjcs";
	            this.columnsfjcs.MaxLength = 20;
	            this.columnSxh.Caption = "Sxh";
	            this.columnSxh.MaxLength = 30;
	            this.columnWjlb.Caption = "Wjlb";
	            this.columnWjlb.MaxLength = 20;
	            this.columnWjnr.Caption = "wjnr";
	            this.columnWjnr.MaxLength = 20;
	            this.columnWtbh.Caption = "Wtbh";
	            this.columnWtbh.MaxLength = 20;
	            this.columnZfsj.Caption = "Zfsj";
	            this.columnZgtg.Caption = "Zgtg";
	            this.columnZgtg.MaxLength = 30;
	            this.columnZjlyj.Caption = "Zjlyj";
	            this.columnZt.Caption = "Zt";
	            this.columnZt.MaxLength = 8;
	            this.columnColumn36.Caption = "Column36";
	            this.columnColumn37.Caption = "Column37";
	            this.columnColumn38.Caption = "Column38";
	            this.columnColumn38.MaxLength = 50;
	            this.columnColumn39.Caption = "Column39";
	            this.columnColumn39.MaxLength = 200;
	            this.columnColumn40.Caption = "Column40";
	            this.columnColumn40.MaxLength = 1;
	            this.columnColumn41.Caption = "Column41";
	            this.columnColumn41.MaxLength = 1;
	            this.columnColumn42.Caption = "Column42";
	            this.columnColumn42.MaxLength = 1;
	            this.columnColumn43.Caption = "Column43";
	            this.columnColumn43.MaxLength = 75;
	            this.columnColumn44.Caption = "Column44";
	            this.columnColumn44.MaxLength = 1;
	            this.columnColumn45.Caption = "Column45";
	            this.columnColumn45.MaxLength = 20;
	            this.ExtendedProperties.Add("ExtendedPropertyKey1", "ExtendedPropertyValue1");
	            this.ExtendedProperties.Add("ExtendedPropertyKey2", "ExtendedPropertyValue2");
            }
        }
    }
}
