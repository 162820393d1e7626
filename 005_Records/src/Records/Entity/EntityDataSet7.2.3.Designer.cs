namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet7 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_fkDataTable : global::System.Data.TypedTableBase<t_wtck_fkRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.columnCl_fkbm = new global::System.Data.DataColumn("cl_fkbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl_fkbm);
                this.columnCl_fkmc = new global::System.Data.DataColumn("cl_fkmc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl_fkmc);
                this.columnCl_ctbm = new global::System.Data.DataColumn("cl_ctbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl_ctbm);
                this.Columncl_tsbm = new global::System.Data.DataColumn("cl_tsbm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncl_tsbm);
                this.columnCl_sxh = new global::System.Data.DataColumn("cl_sxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl_sxh);
                this.columnCl_lsxh = new global::System.Data.DataColumn("cl_lsxh", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl_lsxh);
                this.columnCl_clfs = new global::System.Data.DataColumn("cl_clfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl_clfs);
                this.columnCl_jglx = new global::System.Data.DataColumn("cl_jglx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl_jglx);
                this.columnCl_zqdw = new global::System.Data.DataColumn("cl_zqdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCl_zqdw);
                this.Columncl_cfzqdw = new global::System.Data.DataColumn("cl_cfzqdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncl_cfzqdw);
                this.columnDate_creat = new global::System.Data.DataColumn("date_creat", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate_creat);
                this.columnd_start = new global::System.Data.DataColumn("d_start", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_start);
                this.columnd_end = new global::System.Data.DataColumn("d_end", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_end);
                this.columnd_zqdw = new global::System.Data.DataColumn("d_zqdw", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_zqdw);
                this.columnf_zphdm = new global::System.Data.DataColumn("f_zphdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_zphdm);
                this.columny_zphdm = new global::System.Data.DataColumn("y_zphdm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny_zphdm);
                this.columnf_lx = new global::System.Data.DataColumn("f_lx", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnf_lx);
                this.columny_lx = new global::System.Data.DataColumn("y_lx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columny_lx);
                this.columnTM = new global::System.Data.DataColumn("TM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTM);
                this.Columncl_ycz = new global::System.Data.DataColumn("cl_ycz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncl_ycz);
                this.Columncl_df = new global::System.Data.DataColumn("cl_df", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columncl_df);
                this.Columny_fkdate = new global::System.Data.DataColumn("y_fkdate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columny_fkdate);
                this.Columnj_tscjbj = new global::System.Data.DataColumn("j_tscjbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnj_tscjbj);
                this.Columnh_tsgcfs = new global::System.Data.DataColumn("h_tsgcfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnh_tsgcfs);
                this.Columnd_tscjbj = new global::System.Data.DataColumn("d_tscjbj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Columnd_tscjbj);
                this.columnd_tsgcfs = new global::System.Data.DataColumn("d_tsgcfs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnd_tsgcfs);
                this.columnCX = new global::System.Data.DataColumn("CX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCX);
                this.columnColor = new global::System.Data.DataColumn("Color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.columnKGCS = new global::System.Data.DataColumn("KGCS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKGCS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCl_fkbm}, true));
                this.columnCl_fkbm.AllowDBNull = false;
                this.columnCl_fkbm.Unique = true;
                this.columnCl_fkbm.Caption = global::ResourceStrings.Strings.GetString(196984);
                this.columnCl_fkbm.MaxLength = 2147483647;
                this.columnCl_fkmc.Caption = global::ResourceStrings.Strings.GetString(126424);
                this.columnCl_fkmc.MaxLength = 6;
                this.columnCl_ctbm.Caption = global::ResourceStrings.Strings.GetString(16298);
                this.columnCl_ctbm.MaxLength = 4;
                this.Columncl_tsbm.Caption = global::ResourceStrings.Strings.GetString(99584);
                this.Columncl_tsbm.MaxLength = 10;
                this.columnCl_sxh.Caption = global::ResourceStrings.Strings.GetString(197020);
                this.columnCl_sxh.MaxLength = 20;
                this.columnCl_lsxh.Caption = global::ResourceStrings.Strings.GetString(197038);
                this.columnCl_lsxh.MaxLength = 30;
                this.columnCl_clfs.Caption = global::ResourceStrings.Strings.GetString(197056);
                this.columnCl_clfs.MaxLength = 10;
                this.columnCl_jglx.Caption = global::ResourceStrings.Strings.GetString(9658);
                this.columnCl_jglx.MaxLength = 2;
                this.columnCl_zqdw.Caption = global::ResourceStrings.Strings.GetString(197074);
                this.columnCl_zqdw.MaxLength = 30;
                this.Columncl_cfzqdw.Caption = global::ResourceStrings.Strings.GetString(197090);
                this.Columncl_cfzqdw.MaxLength = 21;
                this.columnDate_creat.Caption = global::ResourceStrings.Strings.GetString(72896);
                this.columnd_start.Caption = global::ResourceStrings.Strings.GetString(197106);
                this.columnd_start.MaxLength = 12;
                this.columnd_end.Caption = global::ResourceStrings.Strings.GetString(93502);
                this.columnd_end.MaxLength = 20;
                this.columnd_zqdw.Caption = global::ResourceStrings.Strings.GetString(197124);
                this.columnd_zqdw.MaxLength = 2147483647;
                this.columnf_zphdm.Caption = global::ResourceStrings.Strings.GetString(197138);
                this.columnf_zphdm.MaxLength = 3;
                this.columny_zphdm.Caption = global::ResourceStrings.Strings.GetString(197156);
                this.columnf_lx.Caption = global::ResourceStrings.Strings.GetString(109766);
                this.columny_lx.Caption = global::ResourceStrings.Strings.GetString(9584);
                this.columny_lx.MaxLength = 30;
                this.columnTM.Caption = global::ResourceStrings.Strings.GetString(5396);
                this.columnTM.MaxLength = 200;
                this.Columncl_ycz.Caption = global::ResourceStrings.Strings.GetString(5404);
                this.Columncl_ycz.MaxLength = 20;
                this.Columncl_df.Caption = global::ResourceStrings.Strings.GetString(16380);
                this.Columncl_df.MaxLength = 1;
                this.Columny_fkdate.Caption = global::ResourceStrings.Strings.GetString(5438);
                this.Columny_fkdate.MaxLength = 1;
                this.Columnj_tscjbj.Caption = global::ResourceStrings.Strings.GetString(5452);
                this.Columnj_tscjbj.MaxLength = 1;
                this.Columnh_tsgcfs.Caption = global::ResourceStrings.Strings.GetString(5462);
                this.Columnh_tsgcfs.MaxLength = 1;
                this.Columnd_tscjbj.Caption = global::ResourceStrings.Strings.GetString(70136);
                this.Columnd_tscjbj.MaxLength = 1;
                this.columnd_tsgcfs.Caption = global::ResourceStrings.Strings.GetString(5324);
                this.columnd_tsgcfs.MaxLength = 10;
                this.columnCX.Caption = global::ResourceStrings.Strings.GetString(16432);
                this.columnCX.MaxLength = 75;
                this.columnColor.Caption = global::ResourceStrings.Strings.GetString(18610);
                this.columnColor.MaxLength = 20;
                this.columnKGCS.Caption = global::ResourceStrings.Strings.GetString(24598);
                this.columnKGCS.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_wtck_fkRow Newt_wtck_fkRow() {
                return ((t_wtck_fkRow)(this.NewRow()));
            }
        }
    }
}
