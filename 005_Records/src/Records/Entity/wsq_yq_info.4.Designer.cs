#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wsq_yq_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wsq_yq_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wsq_yq_infoDataTable : global::System.Data.TypedTableBase<t_wsq_yq_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnYQID = new global::System.Data.DataColumn("YQID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQID);
                this.columneaw_brand = new global::System.Data.DataColumn("eaw_brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneaw_brand);
                this.columnyq_brand = new global::System.Data.DataColumn("yq_brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq_brand);
                this.columnbzxlh = new global::System.Data.DataColumn("bzxlh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbzxlh);
                this.columnyq_model = new global::System.Data.DataColumn("yq_model", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq_model);
                this.columnGLXT = new global::System.Data.DataColumn("GLXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGLXT);
                this.columnyq_xtbm = new global::System.Data.DataColumn("yq_xtbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnyq_xtbm);
                this.columnjlq_xh = new global::System.Data.DataColumn("jlq_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjlq_xh);
                this.columncc_xh = new global::System.Data.DataColumn("cc_xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc_xh);
                this.columngz_ywc = new global::System.Data.DataColumn("gz_ywc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz_ywc);
                this.columngz_qwc = new global::System.Data.DataColumn("gz_qwc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz_qwc);
                this.columnjy_nj = new global::System.Data.DataColumn("jy_nj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjy_nj);
                this.columnxz_cl = new global::System.Data.DataColumn("xz_cl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxz_cl);
                this.columnkfyz_cl = new global::System.Data.DataColumn("kfyz_cl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkfyz_cl);
                this.columncllb = new global::System.Data.DataColumn("cllb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncllb);
                this.columnPH = new global::System.Data.DataColumn("PH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPH);
                this.columnlc = new global::System.Data.DataColumn("lc", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlc);
                this.columnpl = new global::System.Data.DataColumn("pl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl);
                this.columnpl_ywc = new global::System.Data.DataColumn("pl_ywc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl_ywc);
                this.columnpl_qwc = new global::System.Data.DataColumn("pl_qwc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl_qwc);
                this.columnfddj = new global::System.Data.DataColumn("fddj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfddj);
                this.columnzj = new global::System.Data.DataColumn("zj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzj);
                this.columnxzcljz = new global::System.Data.DataColumn("xzcljz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzcljz);
                this.columnkfyzcljz = new global::System.Data.DataColumn("kfyzcljz", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkfyzcljz);
                this.columnami = new global::System.Data.DataColumn("ami", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnami);
                this.columnjy_cl = new global::System.Data.DataColumn("jy_cl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjy_cl);
                this.columnzyl = new global::System.Data.DataColumn("zyl", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzyl);
                this.columneaw = new global::System.Data.DataColumn("eaw", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneaw);
                this.columnsqcxzj = new global::System.Data.DataColumn("sqcxzj", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsqcxzj);
                this.columnV = new global::System.Data.DataColumn("V", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV);
                this.columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columnbsx = new global::System.Data.DataColumn("bsx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsx);
                this.columnbsx_ywc = new global::System.Data.DataColumn("bsx_ywc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsx_ywc);
                this.columnbsx_qwc = new global::System.Data.DataColumn("bsx_qwc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsx_qwc);
                this.columnBGLXHQCZH = new global::System.Data.DataColumn("BGLXHQCZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBGLXHQCZH);
                this.columntyhdx = new global::System.Data.DataColumn("tyhdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyhdx);
                this.columncldtyhdx = new global::System.Data.DataColumn("cldtyhdx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncldtyhdx);
                this.columnBZYQTYHDX = new global::System.Data.DataColumn("BZYQTYHDX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZYQTYHDX);
                this.columnBZBGYJCLTZD = new global::System.Data.DataColumn("BZBGYJCLTZD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBZBGYJCLTZD);
                this.columnKFYXHQCZH = new global::System.Data.DataColumn("KFYXHQCZH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKFYXHQCZH);
                this.columnSFJQ = new global::System.Data.DataColumn("SFJQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSFJQ);
                this.columnYQCX = new global::System.Data.DataColumn("YQCX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYQCX);
                this.columnclmc = new global::System.Data.DataColumn("clmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclmc);
                this.columngz_ywc1 = new global::System.Data.DataColumn("gz_ywc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz_ywc1);
                this.columnpl_ywc1 = new global::System.Data.DataColumn("pl_ywc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl_ywc1);
                this.columnbsx_ywc1 = new global::System.Data.DataColumn("bsx_ywc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsx_ywc1);
                this.columngz_qwc1 = new global::System.Data.DataColumn("gz_qwc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz_qwc1);
                this.columnpl_qwc1 = new global::System.Data.DataColumn("pl_qwc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl_qwc1);
                this.columnbsx_qwc1 = new global::System.Data.DataColumn("bsx_qwc1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsx_qwc1);
                this.columnbz_qf = new global::System.Data.DataColumn("bz_qf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_qf);
                this.columnbz_h = new global::System.Data.DataColumn("bz_h", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_h);
                this.columnbz_g = new global::System.Data.DataColumn("bz_g", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz_g);
                this.columnef = new global::System.Data.DataColumn("ef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnef);
                this.columnnvon = new global::System.Data.DataColumn("nvon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnvon);
                this.columnHYBZ = new global::System.Data.DataColumn("HYBZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYBZ);
                this.columngz_ywc_min = new global::System.Data.DataColumn("gz_ywc_min", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz_ywc_min);
                this.columngz_ywc_max = new global::System.Data.DataColumn("gz_ywc_max", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz_ywc_max);
                this.columnpl_ywc_min = new global::System.Data.DataColumn("pl_ywc_min", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl_ywc_min);
                this.columnpl_ywc_max = new global::System.Data.DataColumn("pl_ywc_max", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl_ywc_max);
                this.columnbsx_ywc_min = new global::System.Data.DataColumn("bsx_ywc_min", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsx_ywc_min);
                this.columnbsx_ywc_max = new global::System.Data.DataColumn("bsx_ywc_max", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsx_ywc_max);
                this.columngz_qwc_min = new global::System.Data.DataColumn("gz_qwc_min", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz_qwc_min);
                this.columngz_qwc_max = new global::System.Data.DataColumn("gz_qwc_max", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngz_qwc_max);
                this.columnpl_qwc_min = new global::System.Data.DataColumn("pl_qwc_min", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl_qwc_min);
                this.columnpl_qwc_max = new global::System.Data.DataColumn("pl_qwc_max", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpl_qwc_max);
                this.columnbsx_qwc_min = new global::System.Data.DataColumn("bsx_qwc_min", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsx_qwc_min);
                this.columnbsx_qwc_max = new global::System.Data.DataColumn("bsx_qwc_max", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbsx_qwc_max);
                this.columniv = new global::System.Data.DataColumn("iv", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniv);
                this.constraint1 = new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnYQID}, true);
                this.Constraints.Add(this.constraint1);
                this.columnYQID.AllowDBNull = false;
                this.columnyq_brand.AllowDBNull = false;
                this.columnyq_model.AllowDBNull = false;
                this.columnyq_xtbm.AllowDBNull = false;
                this.columnGLXT.DefaultValue = ((string)("//glxt/ga[@xt=\'cba54821449f420d8ac4a9074fc3ce082006121616354043\']"));
                this.columnyq_model.MaxLength = 50;
                this.columncllb.MaxLength = 50;
                this.columnV.MaxLength = 20;
                this.columnef.MaxLength = 50;
                this.columnnvon.AllowDBNull = false;
                this.columnnvon.MaxLength = 50;
                this.columniv.AutoIncrement = true;
                this.columniv.AutoIncrementSeed = -1;
                this.columniv.AutoIncrementStep = -1;
            }
        }
    }
}

#pragma warning restore 1591
