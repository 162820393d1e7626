#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("llck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet22 : global::System.Data.DataSet {
        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_llck_lsDataTable : global::System.Data.TypedTableBase<t_llck_lsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnDh = new global::System.Data.DataColumn("Dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDh);
                this.columnXmmc = new global::System.Data.DataColumn("Xmmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXmmc);
                this.columnCbzx = new global::System.Data.DataColumn("Cbzx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCbzx);
                this.columnLcfw = new global::System.Data.DataColumn("Lcfw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLcfw);
                this.columnJsdw = new global::System.Data.DataColumn("Jsdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJsdw);
                this.columnSjfs = new global::System.Data.DataColumn("Sjfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjfs);
                this.columnSjdl = new global::System.Data.DataColumn("Sjdl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjdl);
                this.columnSjxl = new global::System.Data.DataColumn("Sjxl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjxl);
                this.columnJldw = new global::System.Data.DataColumn("Jldw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJldw);
                this.columnLllx = new global::System.Data.DataColumn("Lllx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLllx);
                this.columnSdbdjg = new global::System.Data.DataColumn("Sdbdjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSdbdjg);
                this.columnSjtdjg = new global::System.Data.DataColumn("Sjtdjg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSjtdjg);
                this.columnBgzq = new global::System.Data.DataColumn("Bgzq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBgzq);
                this.columnJssj = new global::System.Data.DataColumn("Jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJssj);
                this.columnKgfs = new global::System.Data.DataColumn("Kgfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKgfs);
                this.columnDagwh = new global::System.Data.DataColumn("Dagwh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDagwh);
                this.columnWjbh = new global::System.Data.DataColumn("Wjbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWjbh);
                this.columnGapc = new global::System.Data.DataColumn("Gapc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGapc);
                this.columnGabs = new global::System.Data.DataColumn("Gabs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGabs);
                this.columnGacd = new global::System.Data.DataColumn("Gacd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGacd);
                this.columnLlnb = new global::System.Data.DataColumn("Llnb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLlnb);
                this.columnLlzt = new global::System.Data.DataColumn("Llzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLlzt);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnShbs = new global::System.Data.DataColumn("Shbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShbs);
                this.columnHzbs = new global::System.Data.DataColumn("Hzbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHzbs);
                this.columnDrywms = new global::System.Data.DataColumn("Drywms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrywms);
                this.columnGoumjbs = new global::System.Data.DataColumn("Goumjbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoumjbs);
                this.columnSFOftenUse = new global::System.Data.DataColumn("SFOftenUse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFOftenUse);
                this.columnOftenHJBH = new global::System.Data.DataColumn("OftenHJBH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOftenHJBH);
                this.columnLLLX = new global::System.Data.DataColumn("LLLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLLLX);
                this.columnLCFW = new global::System.Data.DataColumn("LCFW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLCFW);
                this.columnSHZT = new global::System.Data.DataColumn("SHZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHZT);
                this.columnSHYJ = new global::System.Data.DataColumn("SHYJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHYJ);
                this.columnSHR = new global::System.Data.DataColumn("SHR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHR);
                this.columnSHSJ = new global::System.Data.DataColumn("SHSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSHSJ);
                this.columnZFFS = new global::System.Data.DataColumn("ZFFS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFFS);
                this.columnZFZT = new global::System.Data.DataColumn("ZFZT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFZT);
                this.columnZFY = new global::System.Data.DataColumn("ZFY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZFY);
                this.columnD_ID = new global::System.Data.DataColumn("D_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_ID);
                this.columnY_ID = new global::System.Data.DataColumn("Y_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY_ID);
                this.columnBA_ObjectID = new global::System.Data.DataColumn("BA_ObjectID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBA_ObjectID);
                this.columnBA_ID = new global::System.Data.DataColumn("BA_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBA_ID);
                this.columnISMJHJ = new global::System.Data.DataColumn("ISMJHJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISMJHJ);
                this.columnZWMC = new global::System.Data.DataColumn("ZWMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZWMC);
                this.columnGXSJ = new global::System.Data.DataColumn("GXSJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXSJ);
                this.columnGXR = new global::System.Data.DataColumn("GXR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGXR);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId}, true));
                this.columnId.AllowDBNull = false;
                this.columnId.Unique = true;
                this.columnDh.MaxLength = 50;
                this.columnXmmc.MaxLength = 100;
                this.columnCbzx.MaxLength = 100;
                this.columnLcfw.MaxLength = 200;
                this.columnJsdw.MaxLength = 100;
                this.columnSjfs.MaxLength = 4;
                this.columnSjdl.MaxLength = 100;
                this.columnSjxl.MaxLength = 100;
                this.columnJldw.MaxLength = 100;
                this.columnLllx.MaxLength = 100;
                this.columnSdbdjg.MaxLength = 100;
                this.columnSjtdjg.MaxLength = 100;
                this.columnBgzq.MaxLength = 100;
                this.columnJssj.MaxLength = 10;
                this.columnKgfs.MaxLength = 1;
                this.columnDagwh.MaxLength = 50;
                this.columnWjbh.MaxLength = 50;
                this.columnGapc.MaxLength = 50;
                this.columnGabs.MaxLength = 50;
                this.columnGacd.MaxLength = 50;
                this.columnLlnb.MaxLength = 100;
                this.columnLlzt.MaxLength = 10;
                this.columnBz.MaxLength = 255;
                this.columnShbs.MaxLength = 1;
                this.columnHzbs.MaxLength = 1;
                this.columnDrywms.MaxLength = 4000;
                this.columnGoumjbs.MaxLength = 4;
                this.columnSFOftenUse.MaxLength = 50;
                this.columnOftenHJBH.MaxLength = 50;
                this.columnLLLX.MaxLength = 100;
                this.columnLCFW.MaxLength = 100;
                this.columnSHZT.MaxLength = 1;
                this.columnSHYJ.MaxLength = 200;
                this.columnSHR.MaxLength = 20;
                this.columnSHSJ.MaxLength = 20;
                this.columnZFFS.MaxLength = 200;
                this.columnZFZT.MaxLength = 10;
                this.columnZFY.MaxLength = 50;
                this.columnD_ID.MaxLength = 100;
                this.columnY_ID.MaxLength = 100;
                this.columnBA_ObjectID.MaxLength = 50;
                this.columnBA_ID.MaxLength = 50;
                this.columnISMJHJ.MaxLength = 1;
                this.columnZWMC.MaxLength = 100;
                this.columnGXSJ.MaxLength = 100;
                this.columnGXR.MaxLength = 100;
            }
        }
    }
}

#pragma warning restore 1591
