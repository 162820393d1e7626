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
    public partial class DeclarationDataSet9 : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljkzm_fkDataTable : global::System.Data.TypedTableBase<DeclarationRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                columnxh = new global::System.Data.DataColumn("xh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnxh);
                columnkzsj1 = new global::System.Data.DataColumn("kzsj1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnkzsj1);
                columnxtcsh = new global::System.Data.DataColumn("xtcsh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnxtcsh);
                columnxtcsmc = new global::System.Data.DataColumn("xtcsmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnxtcsmc);
                columnkzgz_description = new global::System.Data.DataColumn("kzgz.description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnkzgz_description);
                columnczy = new global::System.Data.DataColumn("czy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnczy);
                columnext1 = new global::System.Data.DataColumn("ext1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnext1);
                columngxts = new global::System.Data.DataColumn("gxts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columngxts);
                columnwbts = new global::System.Data.DataColumn("wbts", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnwbts);
                columnkzgz_value = new global::System.Data.DataColumn("kzgz.value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnkzgz_value);
                columnyh = new global::System.Data.DataColumn("yh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnyh);
                columnxxasmc = new global::System.Data.DataColumn("xxasmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnxxasmc);
                columnsbd = new global::System.Data.DataColumn("sbd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnsbd);
                columnzffs = new global::System.Data.DataColumn("zffs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnzffs);
                columnlrq = new global::System.Data.DataColumn("lrq", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnlrq);
                columnsbzt = new global::System.Data.DataColumn("sbzt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnsbzt);
                columnext2 = new global::System.Data.DataColumn("ext2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnext2);
                columnoaclmc = new global::System.Data.DataColumn("oaclmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnoaclmc);
                columnwaijzt = new global::System.Data.DataColumn("waijzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnwaijzt);
                columnext3 = new global::System.Data.DataColumn("ext3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnext3);
                columnbz = new global::System.Data.DataColumn("bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnbz);
                columnxxasdm = new global::System.Data.DataColumn("xxasdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnxxasdm);
                columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnclr);
                columngzztsbm = new global::System.Data.DataColumn("gzztsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columngzztsbm);
                columnoaclid = new global::System.Data.DataColumn("oaclid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnoaclid);
                columngzztmc = new global::System.Data.DataColumn("gzztmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columngzztmc);
                columnicmissid = new global::System.Data.DataColumn("icmissid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnicmissid);
                columnxtcsbh = new global::System.Data.DataColumn("xtcsbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnxtcsbh);
                columnbgmc = new global::System.Data.DataColumn("bgmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnbgmc);
                columndwdm = new global::System.Data.DataColumn("dwdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columndwdm);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                columnxh}, true));
                columnxh.AutoIncrementSeed = -1;
                columnxh.AutoIncrementStep = -1;
                columnxh.AllowDBNull = false;
                columnxh.Unique = true;
                columnkzsj1.MaxLength = 6;
                columnxtcsh.MaxLength = 6;
                columnxtcsmc.MaxLength = 10;
                columnkzgz_description.MaxLength = 20;
                columnczy.MaxLength = 30;
                columnext1.MaxLength = 10;
                columngxts.MaxLength = 2;
                columnkzgz_value.MaxLength = 21;
                columnyh.MaxLength = 4;
                columnxxasmc.MaxLength = 12;
                columnsbd.MaxLength = 20;
                columnzffs.MaxLength = 8;
                columnoaclmc.MaxLength = 14;
                columnwaijzt.MaxLength = 4;
                columnext3.MaxLength = 30;
                columnbz.MaxLength = 200;
                columnxxasdm.MaxLength = 20;
                columnclr.MaxLength = 1;
                columngzztsbm.MaxLength = 1;
                columnoaclid.MaxLength = 1;
                columngzztmc.MaxLength = 1;
                columnicmissid.MaxLength = 10;
                columnxtcsbh.MaxLength = 75;
                columnbgmc.MaxLength = 20;
                columndwdm.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
