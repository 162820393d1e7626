namespace Data.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet17 : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_lsDataTable : global::System.Data.TypedTableBase<t_scdj_lsRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnXlh = new global::System.Data.DataColumn("Xlh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXlh);
                this.columnKhdm = new global::System.Data.DataColumn("Khdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhdm);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnRksj = new global::System.Data.DataColumn("Rksj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRksj);
                this.columnCsbh = new global::System.Data.DataColumn("Csbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCsbh);
                this.columnJd = new global::System.Data.DataColumn("Jd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJd);
                this.columnScz = new global::System.Data.DataColumn("Scz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScz);
                this.columnDddm = new global::System.Data.DataColumn("Dddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDddm);
                this.columnDdmm = new global::System.Data.DataColumn("Ddmm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDdmm);
                this.columnSdmmm = new global::System.Data.DataColumn("Sdmmm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSdmmm);
                this.columnRzsj = new global::System.Data.DataColumn("Rzsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRzsj);
                this.columnRzr = new global::System.Data.DataColumn("Rzr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRzr);
                this.columnDw = new global::System.Data.DataColumn("Dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDw);
                this.columnJeee = new global::System.Data.DataColumn("Jeee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJeee);
                this.columnDwbh = new global::System.Data.DataColumn("Dwbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDwbh);
                this.columnSed = new global::System.Data.DataColumn("Sed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSed);
                this.columnYthjsk = new global::System.Data.DataColumn("Ythjsk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYthjsk);
                this.columnFph = new global::System.Data.DataColumn("Fph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFph);
                this.columnKhbh = new global::System.Data.DataColumn("Khbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhbh);
                this.columnKhmc = new global::System.Data.DataColumn("Khmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKhmc);
                this.columnXh = new global::System.Data.DataColumn("Xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXh);
                this.columnCjh = new global::System.Data.DataColumn("Cjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCjh);
                this.columnXzsd = new global::System.Data.DataColumn("Xzsd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXzsd);
                this.columnXzxz = new global::System.Data.DataColumn("Xzxz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXzxz);
                this.columnSz1 = new global::System.Data.DataColumn("Sz1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSz1);
                this.columnSz3 = new global::System.Data.DataColumn("Sz3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSz3);
                this.columnZj = new global::System.Data.DataColumn("Zj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZj);
                this.columnSzgl = new global::System.Data.DataColumn("Szgl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSzgl);
                this.columnShbz = new global::System.Data.DataColumn("Shbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShbz);
                this.columnShr = new global::System.Data.DataColumn("Shr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShr);
                this.columnShsj = new global::System.Data.DataColumn("Shsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShsj);
                this.columnCjbz = new global::System.Data.DataColumn("Cjbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCjbz);
                this.columnSm = new global::System.Data.DataColumn("Sm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSm);
                this.columnFbdw = new global::System.Data.DataColumn("Fbdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFbdw);
                this.columnWgsj = new global::System.Data.DataColumn("Wgsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWgsj);
                this.columnBfz = new global::System.Data.DataColumn("Bfz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBfz);
                this.columnLsc = new global::System.Data.DataColumn("Lsc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsc);
                this.columnLsl = new global::System.Data.DataColumn("Lsl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLsl);
                this.columnXdr = new global::System.Data.DataColumn("Xdr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXdr);
                this.columnZjh = new global::System.Data.DataColumn("Zjh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZjh);
                this.columnFplx = new global::System.Data.DataColumn("Fplx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFplx);
                this.columnCklx = new global::System.Data.DataColumn("Cklx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCklx);
                this.columnGddm = new global::System.Data.DataColumn("Gddm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGddm);
                this.columnQrbz = new global::System.Data.DataColumn("Qrbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQrbz);
                this.columnQrr = new global::System.Data.DataColumn("Qrr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQrr);
                this.columnQrsj = new global::System.Data.DataColumn("Qrsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQrsj);
                this.columnHpr = new global::System.Data.DataColumn("Hpr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHpr);
                this.columnFpbz = new global::System.Data.DataColumn("Fpbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFpbz);
                this.columnNbfh = new global::System.Data.DataColumn("Nbfh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNbfh);
                this.columnHcr = new global::System.Data.DataColumn("Hcr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHcr);
                this.columnHchs = new global::System.Data.DataColumn("Hchs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHchs);
                this.columnQchs = new global::System.Data.DataColumn("Qchs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQchs);
                this.columnXch = new global::System.Data.DataColumn("Xch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXch);
                this.columnJe11 = new global::System.Data.DataColumn("Je11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJe11);
                this.columnDj = new global::System.Data.DataColumn("Dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDj);
                this.columnWqsj = new global::System.Data.DataColumn("Wqsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWqsj);
                this.columnHcy = new global::System.Data.DataColumn("Hcy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHcy);
                this.columnGxsj = new global::System.Data.DataColumn("Gxsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGxsj);
                this.columnZt = new global::System.Data.DataColumn("Zt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZt);
                this.columnYSCz = new global::System.Data.DataColumn("YSCz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYSCz);
                this.columnSCkz = new global::System.Data.DataColumn("SCkz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCkz);
                this.columnZdyh = new global::System.Data.DataColumn("Zdyh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZdyh);
                this.columnLszbh = new global::System.Data.DataColumn("Lszbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLszbh);
                this.columnLszxh = new global::System.Data.DataColumn("Lszxh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLszxh);
                this.columnJlbh = new global::System.Data.DataColumn("Jlbh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJlbh);
                this.columnTl = new global::System.Data.DataColumn("Tl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTl);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnHl = new global::System.Data.DataColumn("Hl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHl);
                this.columnHz = new global::System.Data.DataColumn("Hz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHz);
                this.columnHsbz = new global::System.Data.DataColumn("Hsbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHsbz);
                this.columnFsbz = new global::System.Data.DataColumn("Fsbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFsbz);
                this.columnIhbz = new global::System.Data.DataColumn("Ihbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIhbz);
                this.columnScz1 = new global::System.Data.DataColumn("Scz1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScz1);
                this.columnNumj = new global::System.Data.DataColumn("Numj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumj);
                this.columnWsdr = new global::System.Data.DataColumn("Wsdr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWsdr);
                this.columnFrchs = new global::System.Data.DataColumn("Frchs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrchs);
                this.columnXsfh = new global::System.Data.DataColumn("Xsfh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXsfh);
                this.columnJyf = new global::System.Data.DataColumn("Jyf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJyf);
                this.columnBscbz = new global::System.Data.DataColumn("Bscbz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBscbz);
                this.columnbj1 = new global::System.Data.DataColumn("bj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj1);
                this.columnbj2 = new global::System.Data.DataColumn("bj2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj2);
                this.columnbj3 = new global::System.Data.DataColumn("bj3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj3);
                this.columnbj4 = new global::System.Data.DataColumn("bj4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbj4);
                this.columnhsje = new global::System.Data.DataColumn("hsje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhsje);
                this.columntk = new global::System.Data.DataColumn("tk", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntk);
                this.columnlb = new global::System.Data.DataColumn("lb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlb);
                this.columnhh = new global::System.Data.DataColumn("hh", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhh);
                this.columnyhmc = new global::System.Data.DataColumn("yhmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhmc);
                this.columnyhzh = new global::System.Data.DataColumn("yhzh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhzh);
                this.columnyhkh = new global::System.Data.DataColumn("yhkh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyhkh);
                this.columnsid = new global::System.Data.DataColumn("sid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsid);
                this.columntxyj = new global::System.Data.DataColumn("txyj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxyj);
                this.columntxdh = new global::System.Data.DataColumn("txdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntxdh);
                this.columna08 = new global::System.Data.DataColumn("a08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna08);
                this.columna201 = new global::System.Data.DataColumn("a201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columna201);
                this.columnfdjh = new global::System.Data.DataColumn("fdjh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfdjh);
                this.columnclsbm = new global::System.Data.DataColumn("clsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclsbm);
                this.columnbrand = new global::System.Data.DataColumn("brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbrand);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnki = new global::System.Data.DataColumn("ki", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnki);
                this.columnide = new global::System.Data.DataColumn("ide", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnide);
                this.columnczts = new global::System.Data.DataColumn("czts", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczts);
                this.columnzbj = new global::System.Data.DataColumn("zbj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzbj);
                this.columnczj_syd = new global::System.Data.DataColumn("czj_syd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczj_syd);
                this.columnczj_zmx = new global::System.Data.DataColumn("czj_zmx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnczj_zmx);
                this.columnzj_syd = new global::System.Data.DataColumn("zj_syd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj_syd);
                this.columnjqxsrq = new global::System.Data.DataColumn("jqxsrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjqxsrq);
                this.columncklx = new global::System.Data.DataColumn("cklx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncklx);
                this.columncklxmc = new global::System.Data.DataColumn("cklxmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncklxmc);
                this.columntype_jx = new global::System.Data.DataColumn("type_jx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype_jx);
                this.columnshbs = new global::System.Data.DataColumn("shbs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnshbs);
                this.columncjkz = new global::System.Data.DataColumn("cjkz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjkz);
                this.columnemploy_code = new global::System.Data.DataColumn("employ_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemploy_code);
                this.columnjd1 = new global::System.Data.DataColumn("jd1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjd1);
            }
        }
    }
}

#pragma warning restore 1591
