namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnjgbh = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82080), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgbh);
                this.columnssjg = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82094), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnssjg);
                this.columnjgmc = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgmc);
                this.columnjczb = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82116), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjczb);
                this.columnjgpy = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjgpy);
                this.columnjglx = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82154), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjglx);
                this.columnhzdw = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82170), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhzdw);
                this.columnbz = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82186), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbz);
                this.columncj_gh = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82202), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncj_gh);
                this.columncjsj = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncjsj);
                this.columngx_gh = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngx_gh);
                this.columngxsj = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82256), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngxsj);
                this.columnsfyx = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82272), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfyx);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82288), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82306), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82322), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82332), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82342), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82370), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82400), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82416), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82432), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82450), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82470), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82482), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82500), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82518), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.Strings.wIGBQMeH1pu(82546), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.Strings.wIGBQMeH1pu(82570), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnjgbh.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82596);
                this.columnjgbh.MaxLength = 6;
                this.columnssjg.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82612);
                this.columnssjg.MaxLength = 4;
                this.columnjgmc.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82624);
                this.columnjgmc.MaxLength = 10;
                this.columnjczb.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82636);
                this.columnjczb.MaxLength = 50;
                this.columnjgpy.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82652);
                this.columnjgpy.MaxLength = 2;
                this.columnjglx.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82668);
                this.columnjglx.MaxLength = 20;
                this.columnhzdw.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82684);
                this.columnhzdw.MaxLength = 11;
                this.columnbz.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82702);
                this.columnbz.MaxLength = 30;
                this.columncj_gh.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82720);
                this.columncj_gh.MaxLength = 20;
                this.columncjsj.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82742);
                this.columncjsj.MaxLength = 21;
                this.columngx_gh.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82760);
                this.columngx_gh.MaxLength = 2;
                this.columngxsj.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82770);
                this.columngxsj.MaxLength = 12;
                this.columnsfyx.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82790);
                this.columnsfyx.MaxLength = 20;
                this.column15.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82808);
                this.column15.MaxLength = 18;
                this.column16.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82826);
                this.column16.MaxLength = 8;
                this.column17.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82838);
                this.column18.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82862);
                this.column19.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82886);
                this.column20.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82914);
                this.column20.MaxLength = 12;
                this.column21.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82936);
                this.column21.MaxLength = 20;
                this.column22.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82956);
                this.column23.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(82978);
                this.column24.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(83006);
                this.column25.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(83032);
                this.column26.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(83060);
                this.column26.MaxLength = 20;
                this.column27.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(83078);
                this.column27.MaxLength = 10;
                this.column28.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(83086);
                this.column28.MaxLength = 1;
                this.column29.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(83100);
                this.column29.MaxLength = 1;
                this.column30.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(83120);
                this.column30.MaxLength = 1;
                this.column31.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(83130);
                this.column31.MaxLength = 1;
                this.column32.Caption = global::ResourceStrings.Strings.wIGBQMeH1pu(83148);
                this.column32.MaxLength = 20;
            }
        }
    }
}
