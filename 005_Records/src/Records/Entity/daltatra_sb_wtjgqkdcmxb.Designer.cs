namespace Records.Entity {
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_wtjgqkdcmxb")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class RecordDataSet3 : global::System.Data.DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class daltatra_sb_wtjgqkdcmxbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitColumns() {
            this.columnsbjgid = new global::System.Data.DataColumn("sbjgid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsbjgid);
            this.columnts = new global::System.Data.DataColumn("ts", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnts);
            this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnguid);
            this.columnmxh = new global::System.Data.DataColumn("mxh", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmxh);
            this.columnmxhid = new global::System.Data.DataColumn("mxhid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmxhid);
            this.columnhjqktzwhbs = new global::System.Data.DataColumn("hjqktzwhbs", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhjqktzwhbs);
            this.columnkcqktzwhjhbs = new global::System.Data.DataColumn("kcqktzwhjhbs", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqktzwhjhbs);
            this.columnhjqktcjhbs = new global::System.Data.DataColumn("hjqktcjhbs", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhjqktcjhbs);
            this.columnkcqktzwhjccbs = new global::System.Data.DataColumn("kcqktzwhjccbs", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqktzwhjccbs);
            this.columnhjqktxbs = new global::System.Data.DataColumn("hjqktxbs", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhjqktxbs);
            this.columnkcqktmxzs = new global::System.Data.DataColumn("kcqktmxzs", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqktmxzs);
            this.columnkcqktxbs = new global::System.Data.DataColumn("kcqktxbs", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqktxbs);
            this.columntzwhzsdw = new global::System.Data.DataColumn("tzwhzsdw", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntzwhzsdw);
            this.columntzwhzsdj = new global::System.Data.DataColumn("tzwhzsdj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntzwhzsdj);
            this.columntzwhzszj = new global::System.Data.DataColumn("tzwhzszj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntzwhzszj);
            this.columntczj = new global::System.Data.DataColumn("tczj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntczj);
            this.columntcmlf = new global::System.Data.DataColumn("tcmlf", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntcmlf);
            this.columntcqtf = new global::System.Data.DataColumn("tcqtf", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntcqtf);
            this.columntczsdw = new global::System.Data.DataColumn("tczsdw", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntczsdw);
            this.columntczsdj = new global::System.Data.DataColumn("tczsdj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntczsdj);
            this.columntczszj = new global::System.Data.DataColumn("tczszj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntczszj);
            this.columncczj = new global::System.Data.DataColumn("cczj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncczj);
            this.columnccmlf = new global::System.Data.DataColumn("ccmlf", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccmlf);
            this.columnccqtf = new global::System.Data.DataColumn("ccqtf", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnccqtf);
            this.columnbzgbz = new global::System.Data.DataColumn("bzgbz", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbzgbz);
            this.columnkcqkmxzsdw = new global::System.Data.DataColumn("kcqkmxzsdw", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqkmxzsdw);
            this.columnkcqkmxzsdj = new global::System.Data.DataColumn("kcqkmxzsdj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqkmxzsdj);
            this.columnkcqkmxzszj = new global::System.Data.DataColumn("kcqkmxzszj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqkmxzszj);
            this.columnwbcj = new global::System.Data.DataColumn("wbcj", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwbcj);
            this.columnkcqkccj = new global::System.Data.DataColumn("kcqkccj", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqkccj);
            this.columnkcqkmlf = new global::System.Data.DataColumn("kcqkmlf", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqkmlf);
            this.columnkcqkqtf = new global::System.Data.DataColumn("kcqkqtf", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqkqtf);
            this.columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndj);
            this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbz);
            this.columngxr = new global::System.Data.DataColumn("gxr", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngxr);
            this.columnczdlx = new global::System.Data.DataColumn("czdlx", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnczdlx);
            this.columnbz2 = new global::System.Data.DataColumn("bz2", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbz2);
            this.columnbz3 = new global::System.Data.DataColumn("bz3", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbz3);
            this.columnwgszcs = new global::System.Data.DataColumn("wgszcs", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwgszcs);
            this.columnscsl = new global::System.Data.DataColumn("scsl", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnscsl);
            this.columnsl = new global::System.Data.DataColumn("sl", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsl);
            this.columnzz = new global::System.Data.DataColumn("zz", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnzz);
            this.columnyj = new global::System.Data.DataColumn("yj", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnyj);
            this.columnzjj = new global::System.Data.DataColumn("zjj", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnzjj);
            this.columnzsly = new global::System.Data.DataColumn("zsly", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnzsly);
            this.columnzslyid = new global::System.Data.DataColumn("zslyid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnzslyid);
            this.columnclje = new global::System.Data.DataColumn("clje", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnclje);
            this.columncgbl = new global::System.Data.DataColumn("cgbl", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncgbl);
            this.columncgje = new global::System.Data.DataColumn("cgje", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncgje);
            this.columnopername = new global::System.Data.DataColumn("opername", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnopername);
            this.columnzt = new global::System.Data.DataColumn("zt", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnzt);
            this.columntnsl = new global::System.Data.DataColumn("tnsl", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntnsl);
            this.columntnje = new global::System.Data.DataColumn("tnje", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntnje);
            this.columnznzjdw = new global::System.Data.DataColumn("znzjdw", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnznzjdw);
            this.columnznzjdwid = new global::System.Data.DataColumn("znzjdwid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnznzjdwid);
            this.columnznzjsl = new global::System.Data.DataColumn("znzjsl", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnznzjsl);
            this.columnznzjje = new global::System.Data.DataColumn("znzjje", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnznzjje);
            this.columnsyjmfs = new global::System.Data.DataColumn("syjmfs", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsyjmfs);
            this.columnsyjmfsbm = new global::System.Data.DataColumn("syjmfsbm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsyjmfsbm);
            this.columnglyj = new global::System.Data.DataColumn("glyj", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnglyj);
            this.columnrmbye = new global::System.Data.DataColumn("rmbye", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnrmbye);
            this.columnwbye = new global::System.Data.DataColumn("wbye", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwbye);
            this.columnfjfbl = new global::System.Data.DataColumn("fjfbl", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfjfbl);
            this.columnfjfje = new global::System.Data.DataColumn("fjfje", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfjfje);
            this.columnxsoverlap = new global::System.Data.DataColumn("xsoverlap", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnxsoverlap);
            this.columnhztzf = new global::System.Data.DataColumn("hztzf", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhztzf);
            this.columnksgczj = new global::System.Data.DataColumn("ksgczj", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnksgczj);
            this.columnksgczjz = new global::System.Data.DataColumn("ksgczjz", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnksgczjz);
            this.columnksgcsl = new global::System.Data.DataColumn("ksgcsl", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnksgcsl);
            this.columntzwhzjz = new global::System.Data.DataColumn("tzwhzjz", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntzwhzjz);
            this.columnsb_date = new global::System.Data.DataColumn("sb_date", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsb_date);
            this.columnhtbm = new global::System.Data.DataColumn("htbm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhtbm);
            this.columnsbjgzt = new global::System.Data.DataColumn("sbjgzt", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsbjgzt);
            this.columnsbjgbz = new global::System.Data.DataColumn("sbjgbz", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsbjgbz);
            this.columnwgkcqkmxzs = new global::System.Data.DataColumn("wgkcqkmxzs", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwgkcqkmxzs);
            this.columnwgkcqktxbs = new global::System.Data.DataColumn("wgkcqktxbs", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwgkcqktxbs);
            this.columnwghjqktxbs = new global::System.Data.DataColumn("wghjqktxbs", typeof(global::System.Decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnwghjqktxbs);
            this.columnsbcs = new global::System.Data.DataColumn("sbcs", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsbcs);
            this.columnsbdweb = new global::System.Data.DataColumn("sbdweb", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsbdweb);
            this.columnsbdwebid = new global::System.Data.DataColumn("sbdwebid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsbdwebid);
            this.columnkcqkglyj = new global::System.Data.DataColumn("kcqkglyj", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqkglyj);
            this.columnkcqkjgbs = new global::System.Data.DataColumn("kcqkjgbs", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkcqkjgbs);
            this.columnzgznyears = new global::System.Data.DataColumn("zgznyears", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnzgznyears);
            this.columnzgznmonth = new global::System.Data.DataColumn("zgznmonth", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnzgznmonth);
            this.columncairen = new global::System.Data.DataColumn("cairen", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columncairen);
            this.columnsfysfl = new global::System.Data.DataColumn("sfysfl", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsfysfl);
            this.columnsbydetid = new global::System.Data.DataColumn("sbydetid", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsbydetid);
            this.columnfa = new global::System.Data.DataColumn("fa", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnfa);
            this.columndj_td = new global::System.Data.DataColumn("dj_td", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndj_td);
            this.columndj_sf = new global::System.Data.DataColumn("dj_sf", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndj_sf);
            this.columndj_dw = new global::System.Data.DataColumn("dj_dw", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndj_dw);
            this.columndj_ry = new global::System.Data.DataColumn("dj_ry", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndj_ry);
            this.columnhthzsl = new global::System.Data.DataColumn("hthzsl", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhthzsl);
            this.columnhthzdj = new global::System.Data.DataColumn("hthzdj", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhthzdj);
            this.columnhthzje = new global::System.Data.DataColumn("hthzje", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnhthzje);
            this.columnsbjslx = new global::System.Data.DataColumn("sbjslx", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsbjslx);
            this.columnmxflbm = new global::System.Data.DataColumn("mxflbm", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmxflbm);
            this.columnsynjzl = new global::System.Data.DataColumn("synjzl", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsynjzl);
        }
    }
    }
}

#pragma warning restore 1591
