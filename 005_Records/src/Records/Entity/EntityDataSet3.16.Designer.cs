#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_yfk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_yfkDataTable : global::System.Data.TypedTableBase<t_ixtatix_yfkRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitColumns() {
                this.columngNui = new global::System.Data.DataColumn("gNui", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngNui);
                this.columnYjmi = new global::System.Data.DataColumn("Yjmi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYjmi);
                this.columnXgti = new global::System.Data.DataColumn("Xgti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXgti);
                this.columnu6si = new global::System.Data.DataColumn("u6si", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnu6si);
                this.columneFFi = new global::System.Data.DataColumn("eFFi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneFFi);
                this.columnPHyi = new global::System.Data.DataColumn("PHyi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHyi);
                this.columnNg9i = new global::System.Data.DataColumn("Ng9i", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNg9i);
                this.columnz9Ti = new global::System.Data.DataColumn("z9Ti", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnz9Ti);
                this.columncXwi = new global::System.Data.DataColumn("cXwi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncXwi);
                this.columntAfi = new global::System.Data.DataColumn("tAfi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntAfi);
                this.columnmJFi = new global::System.Data.DataColumn("mJFi", typeof(System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmJFi);
                this.columnTVJi = new global::System.Data.DataColumn("TVJi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTVJi);
                this.columnmITi = new global::System.Data.DataColumn("mITi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmITi);
                this.columnWvsi = new global::System.Data.DataColumn("Wvsi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWvsi);
                this.columnFm9i = new global::System.Data.DataColumn("Fm9i", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFm9i);
                this.columnPnui = new global::System.Data.DataColumn("Pnui", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPnui);
                this.columnB96i = new global::System.Data.DataColumn("B96i", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB96i);
                this.columnJO3i = new global::System.Data.DataColumn("JO3i", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJO3i);
                this.columnPOXi = new global::System.Data.DataColumn("POXi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPOXi);
                this.columnf64i = new global::System.Data.DataColumn("f64i", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf64i);
                this.columnVr2i = new global::System.Data.DataColumn("Vr2i", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVr2i);
                this.columnlF8i = new global::System.Data.DataColumn("lF8i", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlF8i);
                this.columnIKNi = new global::System.Data.DataColumn("IKNi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIKNi);
                this.columne2Ki = new global::System.Data.DataColumn("e2Ki", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columne2Ki);
                this.columnDeKi = new global::System.Data.DataColumn("DeKi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeKi);
                this.columnidCi = new global::System.Data.DataColumn("idCi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidCi);
                this.columnHiki = new global::System.Data.DataColumn("Hiki", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHiki);
                this.columnHnSi = new global::System.Data.DataColumn("HnSi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHnSi);
                this.columnUpni = new global::System.Data.DataColumn("Upni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpni);
                this.columnpLQi = new global::System.Data.DataColumn("pLQi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpLQi);
                this.columniv7i = new global::System.Data.DataColumn("iv7i", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniv7i);
                this.columnqvZi = new global::System.Data.DataColumn("qvZi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnqvZi);
                this.columnHZ6i = new global::System.Data.DataColumn("HZ6i", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHZ6i);
                this.columniGXi = new global::System.Data.DataColumn("iGXi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniGXi);
                this.columnYlji = new global::System.Data.DataColumn("Ylji", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYlji);
                this.columnjOui = new global::System.Data.DataColumn("jOui", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjOui);
                this.columnmSdi = new global::System.Data.DataColumn("mSdi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmSdi);
                this.columneSqi = new global::System.Data.DataColumn("eSqi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneSqi);
                this.columnV6ri = new global::System.Data.DataColumn("V6ri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV6ri);
                this.columnAR4i = new global::System.Data.DataColumn("AR4i", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAR4i);
                this.columnxbqi = new global::System.Data.DataColumn("xbqi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxbqi);
                this.columnQMWi = new global::System.Data.DataColumn("QMWi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQMWi);
                this.columnOFoi = new global::System.Data.DataColumn("OFoi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOFoi);
                this.columnMZEi = new global::System.Data.DataColumn("MZEi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMZEi);
                this.columnHMui = new global::System.Data.DataColumn("HMui", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHMui);
                this.columnkQCi = new global::System.Data.DataColumn("kQCi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkQCi);
                this.columnAmBi = new global::System.Data.DataColumn("AmBi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmBi);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngNui}, true));
                this.columngNui.AutoIncrementSeed = -1;
                this.columngNui.AutoIncrementStep = -1;
                this.columngNui.AllowDBNull = false;
                this.columngNui.Unique = true;
                this.columnYjmi.MaxLength = 10;
                this.columnXgti.MaxLength = 50;
                this.columnu6si.MaxLength = 2;
                this.columneFFi.MaxLength = 20;
                this.columnPHyi.MaxLength = 6;
                this.columnNg9i.MaxLength = 2;
                this.columnz9Ti.MaxLength = 6;
                this.columncXwi.MaxLength = 20;
                this.columntAfi.MaxLength = 30;
                this.columnTVJi.MaxLength = 21;
                this.columnWvsi.MaxLength = 10;
                this.columnFm9i.MaxLength = 20;
                this.columnPnui.MaxLength = 12;
                this.columnB96i.MaxLength = 20;
                this.columnPOXi.MaxLength = 8;
                this.columnf64i.MaxLength = 12;
                this.columnVr2i.MaxLength = 20;
                this.columnUpni.MaxLength = 30;
                this.columnpLQi.MaxLength = 50;
                this.columniv7i.MaxLength = 12;
                this.columnqvZi.MaxLength = 4;
                this.columnHZ6i.MaxLength = 4;
                this.columniGXi.MaxLength = 200;
                this.columnYlji.MaxLength = 1;
                this.columnjOui.MaxLength = 1;
                this.columnmSdi.MaxLength = 1;
                this.columneSqi.MaxLength = 1;
                this.columnV6ri.MaxLength = 1;
                this.columnAR4i.MaxLength = 2;
                this.columnxbqi.MaxLength = 1;
                this.columnQMWi.MaxLength = 30;
                this.columnOFoi.MaxLength = 2;
                this.columnMZEi.MaxLength = 1;
                this.columnHMui.MaxLength = 75;
                this.columnkQCi.MaxLength = 20;
                this.columnAmBi.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
