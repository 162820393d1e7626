namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tsjh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tsjh_info : System.Data.DataSet {
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class t_tsjh_infoDataTable : System.Data.TypedTableBase<t_tsjh_infoRow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnorderid = new global::System.Data.DataColumn("orderid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorderid);
                this.columnordersn = new global::System.Data.DataColumn("ordersn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordersn);
                this.columnproductid = new global::System.Data.DataColumn("productid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductid);
                this.columnproductname = new global::System.Data.DataColumn("productname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproductname);
                this.columnbasecolor = new global::System.Data.DataColumn("basecolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbasecolor);
                this.columnzhuanghao = new global::System.Data.DataColumn("zhuanghao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhuanghao);
                this.columnzhonglei = new global::System.Data.DataColumn("zhonglei", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzhonglei);
                this.columnnum = new global::System.Data.DataColumn("num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnum);
                this.columnprice = new global::System.Data.DataColumn("price", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprice);
                this.columnadd_time = new global::System.Data.DataColumn("add_time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_time);
                this.columnadd_time_str = new global::System.Data.DataColumn("add_time_str", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadd_time_str);
                this.columnd_id = new global::System.Data.DataColumn("d_id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_id);
                this.columnstate = new global::System.Data.DataColumn("state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstate);
                this.columnban_state = new global::System.Data.DataColumn("ban_state", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnban_state);
                this.columnunits = new global::System.Data.DataColumn("units", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunits);
                this.columndelflag = new global::System.Data.DataColumn("delflag", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelflag);
                this.columnremark1 = new global::System.Data.DataColumn("remark1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark1);
                this.columnremark2 = new global::System.Data.DataColumn("remark2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark2);
                this.columnremark3 = new global::System.Data.DataColumn("remark3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark3);
                this.columnremark4 = new global::System.Data.DataColumn("remark4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark4);
                this.columnremark5 = new global::System.Data.DataColumn("remark5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark5);
                this.columnsort_no = new global::System.Data.DataColumn("sort_no", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsort_no);
                this.column16 = new global::System.Data.DataColumn("16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn("17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn("18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn("19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn("20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn("21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn("22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.columncurrtype = new global::System.Data.DataColumn("currtype", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncurrtype);
                this.column23 = new global::System.Data.DataColumn("23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn("24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn("25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn("26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn("27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn("28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn("29", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn("30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnorderid}, true));
                this.columnorderid.AutoIncrementSeed = -1;
                this.columnorderid.AutoIncrementStep = -1;
                this.columnorderid.AllowDBNull = false;
                this.columnorderid.Unique = true;
                this.columnorderid.Caption = "orderid";
                this.columnordersn.Caption = "ordersn";
                this.columnordersn.MaxLength = 10;
                this.columnproductid.Caption = "productid";
                this.columnproductid.DefaultValue = ((string)("0"));
                this.columnproductid.MaxLength = 1;
                this.columnproductname.Caption = "productname";
                this.columnproductname.MaxLength = 50;
                this.columnbasecolor.Caption = "basecolor";
                this.columnbasecolor.MaxLength = 2;
                this.columnzhuanghao.Caption = "zhuanghao";
                this.columnzhuanghao.MaxLength = 20;
                this.columnzhonglei.Caption = "zhonglei";
                this.columnzhonglei.MaxLength = 6;
                this.columnnum.Caption = "num";
                this.columnnum.MaxLength = 2;
                this.columnprice.Caption = "price";
                this.columnprice.MaxLength = 4;
                this.columnadd_time.Caption = "add_time";
                this.columnadd_time.MaxLength = 50;
                this.columnadd_time_str.Caption = "add_time_str";
                this.columnadd_time_str.MaxLength = 8;
                this.columnd_id.Caption = "d_id";
                this.columnd_id.MaxLength = 10;
                this.columnstate.Caption = "state";
                this.columnstate.MaxLength = 30;
                this.columnban_state.Caption = "ban_state";
                this.columnban_state.MaxLength = 4;
                this.columnunits.Caption = "units";
                this.columnunits.MaxLength = 20;
                this.columndelflag.Caption = "delflag";
                this.columnremark1.Caption = "remark1";
                this.columnremark1.MaxLength = 12;
                this.columnremark2.Caption = "remark2";
                this.columnremark2.MaxLength = 20;
                this.columnremark3.Caption = "remark3";
                this.columnremark3.MaxLength = 8;
                this.columnremark4.Caption = "remark4";
                this.columnremark5.Caption = "remark5";
                this.columnsort_no.Caption = "sort_no";
                this.column16.Caption = "16";
                this.column17.Caption = "17";
                this.column18.Caption = "18";
                this.column19.Caption = "19";
                this.column20.Caption = "20";
                this.column20.MaxLength = 30;
                this.column21.Caption = "21";
                this.column21.MaxLength = 30;
                this.column22.Caption = "22";
                this.column22.MaxLength = 50;
                this.columncurrtype.Caption = "currtype";
                this.columncurrtype.MaxLength = 200;
                this.column23.Caption = "23";
                this.column23.MaxLength = 1;
                this.column24.Caption = "24";
                this.column24.MaxLength = 1;
                this.column25.Caption = "25";
                this.column25.MaxLength = 1;
                this.column26.Caption = "26";
                this.column26.MaxLength = 75;
                this.column27.Caption = "27";
                this.column27.MaxLength = 2;
                this.column28.Caption = "28";
                this.column28.MaxLength = 1;
                this.column29.Caption = "29";
                this.column30.Caption = "30";
                this.column30.MaxLength = 2147483647;
            }
        }
    }
}

#pragma warning restore 1591
