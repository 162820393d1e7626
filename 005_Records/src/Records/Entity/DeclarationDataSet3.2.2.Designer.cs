#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet3 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<DeclarationRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this._columndz = new global::System.Data.DataColumn("dz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndz);
                this._columnnr = new global::System.Data.DataColumn("nr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnnr);
                this._columnclr = new global::System.Data.DataColumn("clr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnclr);
                this._columndate = new global::System.Data.DataColumn("date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndate);
                this._columnusername = new global::System.Data.DataColumn("username", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnusername);
                this._columndjsj = new global::System.Data.DataColumn("djsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndjsj);
                this._columnczdw = new global::System.Data.DataColumn("czdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnczdw);
                this._columnczry = new global::System.Data.DataColumn("czry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnczry);
                this._columndwbh = new global::System.Data.DataColumn("dwbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndwbh);
                this._columnSfcz = new global::System.Data.DataColumn("Sfcz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnSfcz);
                this._columnbzsm = new global::System.Data.DataColumn("bzsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnbzsm);
                this._columntp = new global::System.Data.DataColumn("tp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columntp);
                this._columnlbid = new global::System.Data.DataColumn("lbid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlbid);
                this._columnyyys = new global::System.Data.DataColumn("yyys", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnyyys);
                this._columnclwz = new global::System.Data.DataColumn("clwz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnclwz);
                this._columndj = new global::System.Data.DataColumn("dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndj);
                this._columndw = new global::System.Data.DataColumn("dw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndw);
                this._columnjsr = new global::System.Data.DataColumn("jsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnjsr);
                this._columnjssj = new global::System.Data.DataColumn("jssj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnjssj);
                this._columnbjr = new global::System.Data.DataColumn("bjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnbjr);
                this._columnbjsj = new global::System.Data.DataColumn("bjsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnbjsj);
                this._columnidkey = new global::System.Data.DataColumn("idkey", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnidkey);
                this._columnlbmc = new global::System.Data.DataColumn("lbmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnlbmc);
                this._columngarbage = new global::System.Data.DataColumn("garbage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columngarbage);
                this._columncreatetime = new global::System.Data.DataColumn("creatime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columncreatetime);
                this._columnusetext = new global::System.Data.DataColumn("usetext", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnusetext);
                this._columnsqr = new global::System.Data.DataColumn("sqr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnsqr);
                this._columndwmc = new global::System.Data.DataColumn("dwmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columndwmc);
                this._columnDRFLAG = new global::System.Data.DataColumn("DRFLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnDRFLAG);
                this._columnXsdj = new global::System.Data.DataColumn("Xsdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnXsdj);
                this._columnJsdj = new global::System.Data.DataColumn("Jsdj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnJsdj);
                this._columnClfs = new global::System.Data.DataColumn("Clfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this._columnClfs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this._columnidkey}, true));
                this._columndz.AllowDBNull = false;
                this._columndz.MaxLength = 150;
                this._columnnr.AllowDBNull = false;
                this._columnnr.MaxLength = 20;
                this._columnclr.AllowDBNull = false;
                this._columnclr.MaxLength = 20;
                this._columndate.AllowDBNull = false;
                this._columndate.MaxLength = 50;
                this._columnusername.MaxLength = 10;
                this._columndjsj.AllowDBNull = false;
                this._columndjsj.MaxLength = 1;
                this._columnczdw.MaxLength = 10;
                this._columnczry.MaxLength = 10;
                this._columndwbh.MaxLength = 50;
                this._columnSfcz.MaxLength = 1;
                this._columnbzsm.MaxLength = 200;
                this._columntp.MaxLength = 11;
                this._columnlbid.MaxLength = 20;
                this._columndw.MaxLength = 50;
                this._columnjsr.MaxLength = 50;
                this._columnjssj.MaxLength = 50;
                this._columnbjr.MaxLength = 150;
                this._columnbjsj.MaxLength = 150;
                this._columnlbmc.MaxLength = 150;
                this._columngarbage.MaxLength = 1;
                this._columncreatetime.MaxLength = 11;
                this._columnusetext.MaxLength = 20;
                this._columnsqr.AllowDBNull = false;
                this._columnsqr.MaxLength = 150;
                this._columndwmc.MaxLength = 150;
                this._columnDRFLAG.MaxLength = 1;
                this._columnClfs.MaxLength = 2;
            }
        }
    }
}

#pragma warning restore 1591
