#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwcksb_new")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class InfoDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwcksb_infoDataTable : global::System.Data.TypedTableBase<t_hwcksb_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnFxrq = new global::System.Data.DataColumn("Fxrq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFxrq);
                this.columnLxdh = new global::System.Data.DataColumn("Lxdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLxdh);
                this.columnFxbh = new global::System.Data.DataColumn("Fxbh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFxbh);
                this.columnFprq = new global::System.Data.DataColumn("Fprq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFprq);
                this.columnFxr = new global::System.Data.DataColumn("Fxr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFxr);
                this.columnXcrq = new global::System.Data.DataColumn("Xcrq", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXcrq);
                this.columnFxdw = new global::System.Data.DataColumn("Fxdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFxdw);
                this.columnCpmc = new global::System.Data.DataColumn("Cpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpmc);
                this.columnCls = new global::System.Data.DataColumn("Cls", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCls);
                this.columnCpgg = new global::System.Data.DataColumn("Cpgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCpgg);
                this.columnSphh = new global::System.Data.DataColumn("Sphh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSphh);
                this.columnSpxljgdh = new global::System.Data.DataColumn("Spxljgdh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpxljgdh);
                this.columnSpmz = new global::System.Data.DataColumn("Spmz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpmz);
                this.columnSpgg = new global::System.Data.DataColumn("Spgg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpgg);
                this.columnSppc = new global::System.Data.DataColumn("Sppc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSppc);
                this.columnSpph = new global::System.Data.DataColumn("Spph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpph);
                this.columnRymz = new global::System.Data.DataColumn("Rymz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRymz);
                this.columnHwckzl = new global::System.Data.DataColumn("Hwckzl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHwckzl);
                this.columnRybz = new global::System.Data.DataColumn("Rybz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRybz);
                this.columnZkdw = new global::System.Data.DataColumn("Zkdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZkdw);
                this.columnWhr = new global::System.Data.DataColumn("Whr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhr);
                this.columnDj = new global::System.Data.DataColumn("Dj", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDj);
                this.columnSl1 = new global::System.Data.DataColumn("Sl1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSl1);
                this.columnSl2 = new global::System.Data.DataColumn("Sl2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSl2);
                this.columnJe = new global::System.Data.DataColumn("Je", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJe);
                this.columnHwry = new global::System.Data.DataColumn("Hwry", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHwry);
                this.columnZkl = new global::System.Data.DataColumn("Zkl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZkl);
                this.columnDz = new global::System.Data.DataColumn("Dz", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDz);
                this.columnDj315 = new global::System.Data.DataColumn("Dj315", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDj315);
                this.columnDj345 = new global::System.Data.DataColumn("Dj345", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDj345);
                this.columnBz = new global::System.Data.DataColumn("Bz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBz);
                this.columnKp = new global::System.Data.DataColumn("Kp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKp);
                this.columnCz = new global::System.Data.DataColumn("Cz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCz);
                this.columnFklx = new global::System.Data.DataColumn("Fklx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFklx);
                this.columnFpyd = new global::System.Data.DataColumn("Fpyd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFpyd);
                this.columnFplx = new global::System.Data.DataColumn("Fplx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFplx);
                this.columnFpmc = new global::System.Data.DataColumn("Fpmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFpmc);
                this.columnFpdm = new global::System.Data.DataColumn("Fpdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFpdm);
                this.columnFphm = new global::System.Data.DataColumn("Fphm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFphm);
                this.columnFpje = new global::System.Data.DataColumn("Fpje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFpje);
                this.columnFpbz = new global::System.Data.DataColumn("Fpbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFpbz);
                this.columnKpzt = new global::System.Data.DataColumn("Kpzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKpzt);
                this.columnKpcs = new global::System.Data.DataColumn("Kpcs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKpcs);
                this.columnSwsj = new global::System.Data.DataColumn("Swsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwsj);
                this.columnSwpd = new global::System.Data.DataColumn("Swpd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwpd);
                this.columnKjr = new global::System.Data.DataColumn("Kjr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKjr);
                this.columnKjbz = new global::System.Data.DataColumn("Kjbz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKjbz);
                this.columnKjry = new global::System.Data.DataColumn("Kjry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKjry);
                this.columnDh = new global::System.Data.DataColumn("Dh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDh);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnFxrq}, true));
                this.columnFxrq.AllowDBNull = false;
                this.columnFxrq.Unique = true;
                this.columnFxrq.Caption = "Fxrq";
                this.columnFxrq.MaxLength = 2147483647;
                this.columnLxdh.Caption = "Lxdh";
                this.columnLxdh.MaxLength = 6;
                this.columnFxbh.Caption = "Fxbh";
                this.columnFxbh.MaxLength = 6;
                this.columnFprq.Caption = "Fprq";
                this.columnFxr.Caption = "Fxr";
                this.columnFxr.MaxLength = 4;
                this.columnXcrq.Caption = "Xcrq";
                this.columnFxdw.Caption = "Fxdw";
                this.columnFxdw.MaxLength = 20;
                this.columnCpmc.Caption = "Cpmc";
                this.columnCpmc.MaxLength = 21;
                this.columnCls.Caption = "Cls";
                this.columnCls.MaxLength = 32;
                this.columnCpgg.Caption = "Cpgg";
                this.columnCpgg.MaxLength = 20;
                this.columnSphh.Caption = "Sphh";
                this.columnSphh.MaxLength = 4;
                this.columnSpxljgdh.Caption = "Spxljgdh";
                this.columnSpxljgdh.MaxLength = 12;
                this.columnSpmz.Caption = "Spmz";
                this.columnSpmz.MaxLength = 254;
                this.columnSpgg.Caption = "Spgg";
                this.columnSpgg.MaxLength = 50;
                this.columnSppc.Caption = "Sppc";
                this.columnSppc.MaxLength = 12;
                this.columnSpph.Caption = "Spph";
                this.columnSpph.MaxLength = 20;
                this.columnRymz.Caption = "Rymz";
                this.columnRymz.MaxLength = 8;
                this.columnHwckzl.Caption = "Hwckzl";
                this.columnRybz.Caption = "Rybz";
                this.columnRybz.MaxLength = 50;
                this.columnZkdw.Caption = "Zkdw";
                this.columnZkdw.MaxLength = 3;
                this.columnWhr.Caption = "Whr";
                this.columnWhr.MaxLength = 20;
                this.columnDj.Caption = "Dj";
                this.columnSl1.Caption = "Sl1";
                this.columnSl2.Caption = "Sl2";
                this.columnJe.Caption = "Je";
                this.columnHwry.Caption = "Hwry";
                this.columnZkl.Caption = "Zkl";
                this.columnDz.Caption = "Dz";
                this.columnDj315.Caption = "Dj315";
                this.columnDj345.Caption = "Dj345";
                this.columnBz.Caption = "Bz";
                this.columnBz.MaxLength = 30;
                this.columnKp.Caption = "Kp";
                this.columnKp.MaxLength = 18;
                this.columnCz.Caption = "Cz";
                this.columnCz.MaxLength = 30;
                this.columnFklx.Caption = "Fklx";
                this.columnFklx.MaxLength = 50;
                this.columnFpyd.Caption = "Fpyd";
                this.columnFpyd.MaxLength = 4;
                this.columnFplx.Caption = "Fplx";
                this.columnFplx.MaxLength = 6;
                this.columnFpmc.Caption = "Fpmc";
                this.columnFpmc.MaxLength = 6;
                this.columnFpdm.Caption = "Fpdm";
                this.columnFpdm.MaxLength = 4;
                this.columnFphm.Caption = "Fphm";
                this.columnFphm.MaxLength = 6;
                this.columnFpje.Caption = "Fpje";
                this.columnFpje.MaxLength = 1;
                this.columnFpbz.Caption = "Fpbz";
                this.columnFpbz.MaxLength = 1;
                this.columnKpzt.Caption = "Kpzt";
                this.columnKpzt.MaxLength = 200;
                this.columnKpcs.Caption = "Kpcs";
                this.columnKpcs.MaxLength = 30;
                this.columnSwsj.Caption = "Swsj";
                this.columnSwsj.MaxLength = 2;
                this.columnSwpd.Caption = "Swpd";
                this.columnSwpd.MaxLength = 1;
                this.columnKjr.Caption = "Kjr";
                this.columnKjr.MaxLength = 1;
                this.columnKjbz.MaxLength = 12;
                this.columnDh.Caption = "Dh";
                this.columnDh.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
