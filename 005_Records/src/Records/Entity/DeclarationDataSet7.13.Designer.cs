namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljkzm_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet7 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnxuhao = new global::System.Data.DataColumn("xuhao", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnxuhao);
                this.columnkouling = new global::System.Data.DataColumn("kouling", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnkouling);
                this.columnfksign = new global::System.Data.DataColumn("fksign", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfksign);
                this.columnkch = new global::System.Data.DataColumn("kch", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnkch);
                this.columnqdbh = new global::System.Data.DataColumn("qdbh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnqdbh);
                this.columngysbh = new global::System.Data.DataColumn("gysbh", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columngysbh);
                this.columnbeiz = new global::System.Data.DataColumn("beiz", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbeiz);
                this.columnkcini = new global::System.Data.DataColumn("kcini", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnkcini);
                this.columnfkyue = new global::System.Data.DataColumn("fkyue", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfkyue);
                this.columncusno = new global::System.Data.DataColumn("cusno", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncusno);
                this.columncusman = new global::System.Data.DataColumn("cusman", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columncusman);
                this.columnfkfangshi = new global::System.Data.DataColumn("fkfangshi", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfkfangshi);
                this.columnbeiz2 = new global::System.Data.DataColumn("beiz2", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbeiz2);
                this.columngoodsno = new global::System.Data.DataColumn("goodsno", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columngoodsno);
                this.columnypsl = new global::System.Data.DataColumn("ypsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnypsl);
                this.columnjlke = new global::System.Data.DataColumn("jlke", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnjlke);
                this.columnnv = new global::System.Data.DataColumn("nv", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnnv);
                this.columnfkshifou = new global::System.Data.DataColumn("fkshifou", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfkshifou);
                this.columnwfvip = new global::System.Data.DataColumn("wfvip", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnwfvip);
                this.columnclient = new global::System.Data.DataColumn("client", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnclient);
                this.columnbeiz1 = new global::System.Data.DataColumn("beiz1", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbeiz1);
                this.columntoper = new global::System.Data.DataColumn("toper", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columntoper);
                this.columnodbc = new global::System.Data.DataColumn("odbc", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnodbc);
                this.columnbha = new global::System.Data.DataColumn("bha", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbha);
                this.columnshiyong = new global::System.Data.DataColumn("shiyong", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnshiyong);
                this.columnheshu = new global::System.Data.DataColumn("heshu", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnheshu);
                this.columnstype = new global::System.Data.DataColumn("stype", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnstype);
                this.columnpihao = new global::System.Data.DataColumn("pihao", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnpihao);
                this.columnfkday = new global::System.Data.DataColumn("fkday", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnfkday);
                this.columnbjhao = new global::System.Data.DataColumn("bjhao", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnbjhao);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnxuhao}, true));
                this.columnxuhao.AutoIncrementSeed = -1;
                this.columnxuhao.AutoIncrementStep = -1;
                this.columnxuhao.AllowDBNull = false;
                this.columnxuhao.Unique = true;
                this.columnxuhao.Caption = "xuhao";
                this.columnkouling.Caption = "kouling";
                this.columnkouling.MaxLength = 6;
                this.columnfksign.Caption = "fksign";
                this.columnfksign.MaxLength = 6;
                this.columnkch.Caption = "kch";
                this.columnkch.MaxLength = 10;
                this.columnqdbh.Caption = "qdbh";
                this.columnqdbh.MaxLength = 20;
                this.columngysbh.Caption = "gysbh";
                this.columngysbh.MaxLength = 30;
                this.columnbeiz.Caption = "beiz";
                this.columnbeiz.MaxLength = 10;
                this.columnkcini.Caption = "kcini";
                this.columnkcini.MaxLength = 2;
                this.columnfkyue.Caption = "fkyue";
                this.columncusno.Caption = "cusno";
                this.columncusno.MaxLength = 21;
                this.columncusman.Caption = "cusman";
                this.columncusman.MaxLength = 4;
                this.columnfkfangshi.Caption = "fkfangshi";
                this.columnfkfangshi.MaxLength = 12;
                this.columnbeiz2.Caption = "beiz2";
                this.columnbeiz2.MaxLength = 20;
                this.columngoodsno.Caption = "goodsno";
                this.columngoodsno.MaxLength = 8;
                this.columnypsl.Caption = "ypsl";
                this.columnjlke.Caption = "jlke";
                this.columnnv.Caption = "nv";
                this.columnfkshifou.Caption = "fkshifou";
                this.columnfkshifou.MaxLength = 14;
                this.columnwfvip.Caption = "wfvip";
                this.columnwfvip.MaxLength = 4;
                this.columnclient.Caption = "client";
                this.columnclient.MaxLength = 30;
                this.columnbeiz1.Caption = "beiz1";
                this.columnbeiz1.MaxLength = 200;
                this.columntoper.Caption = "toper";
                this.columntoper.MaxLength = 20;
                this.columnodbc.Caption = "odbc";
                this.columnodbc.MaxLength = 1;
                this.columnbha.Caption = "bha";
                this.columnbha.MaxLength = 1;
                this.columnshiyong.Caption = "shiyong";
                this.columnshiyong.MaxLength = 1;
                this.columnheshu.Caption = "heshu";
                this.columnheshu.MaxLength = 1;
                this.columnstype.Caption = "stype";
                this.columnstype.MaxLength = 10;
                this.columnpihao.Caption = "pihao";
                this.columnpihao.MaxLength = 75;
                this.columnfkday.Caption = "fkday";
                this.columnfkday.MaxLength = 20;
                this.columnbjhao.Caption = "bjhao";
                this.columnbjhao.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
