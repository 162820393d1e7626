namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jyck_ls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class CustomsDeclarationSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jyck_lsDataTable : global::System.Data.TypedTableBase<t_jyck_lsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column01 = new global::System.Data.DataColumn(((string)(GetLocalizedString(601322))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column01);
                this.column02 = new global::System.Data.DataColumn(((string)(GetLocalizedString(150))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column02);
                this.column03 = new global::System.Data.DataColumn(((string)(GetLocalizedString(164))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column03);
                this.column04 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3088))), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column04);
                this.column05 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3108))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column05);
                this.column06 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3126))), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column06);
                this.column07 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3144))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column07);
                this.column08 = new global::System.Data.DataColumn(((string)(GetLocalizedString(346))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column08);
                this.column09 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3164))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column09);
                this.column10 = new global::System.Data.DataColumn(((string)(GetLocalizedString(362))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column10);
                this.column11 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3180))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column11);
                this.column12 = new global::System.Data.DataColumn(((string)(GetLocalizedString(216))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column12);
                this.column13 = new global::System.Data.DataColumn(((string)(GetLocalizedString(232))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column13);
                this.column14 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3202))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column14);
                this.column15 = new global::System.Data.DataColumn(((string)(GetLocalizedString(248))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column15);
                this.column16 = new global::System.Data.DataColumn(((string)(GetLocalizedString(264))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column16);
                this.column17 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3222))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column17);
                this.column18 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3244))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column18);
                this.column19 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3260))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column19);
                this.column20 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3276))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column20);
                this.column21 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3292))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column21);
                this.column22 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3306))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column22);
                this.column23 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3324))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column23);
                this.column24 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3340))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column24);
                this.column25 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3358))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column25);
                this.column26 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3370))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column26);
                this.column27 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3380))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column27);
                this.column28 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3394))), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column28);
                this.column29 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3410))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column29);
                this.column30 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3426))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column30);
                this.column31 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3444))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column31);
                this.column32 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3466))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column32);
                this.column33 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3484))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column33);
                this.column34 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3502))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column34);
                this.column35 = new global::System.Data.DataColumn(((string)(GetLocalizedString(3524))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column35);
                this.column36 = new global::System.Data.DataColumn(((string)(GetLocalizedString(440))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column36);
                this.column37 = new global::System.Data.DataColumn(((string)(GetLocalizedString(458))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column37);
                this.column38 = new global::System.Data.DataColumn(((string)(GetLocalizedString(428))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column38);
                this.column39 = new global::System.Data.DataColumn(((string)(GetLocalizedString(504))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column39);
                this.column40 = new global::System.Data.DataColumn(((string)(GetLocalizedString(516))), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column40);
                AddConstraint(GetConstraints(this), new global::System.Data.UniqueConstraint(((string)(GetLocalizedString(540))), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                SetAllowDBNull(this.column01, false);
                SetUnique(this.column01, true);
                SetCaption(this.column01, GetLocalizedString(3610));
                SetMaxLength(this.column01, int.MaxValue);
                SetCaption(this.column02, GetLocalizedString(3630));
                SetMaxLength(this.column02, 6);
                SetCaption(this.column03, GetLocalizedString(3644));
                SetMaxLength(this.column03, 4);
                SetCaption(this.column04, GetLocalizedString(3658));
                SetCaption(this.column05, GetLocalizedString(3672));
                SetMaxLength(this.column05, 4);
                SetCaption(this.column06, GetLocalizedString(3688));
                SetCaption(this.column07, GetLocalizedString(18500));
                SetMaxLength(this.column07, 20);
                SetCaption(this.column08, GetLocalizedString(830));
                SetMaxLength(this.column08, 21);
                SetCaption(this.column09, GetLocalizedString(3722));
                SetMaxLength(this.column09, 10);
                SetCaption(this.column10, GetLocalizedString(3742));
                SetMaxLength(this.column10, 12);
                SetCaption(this.column11, GetLocalizedString(3760));
                SetMaxLength(this.column11, 4);
                SetCaption(this.column12, GetLocalizedString(652));
                SetMaxLength(this.column12, 12);
                SetCaption(this.column13, GetLocalizedString(672));
                SetMaxLength(this.column13, 20);
                SetCaption(this.column14, GetLocalizedString(3780));
                SetMaxLength(this.column14, 50);
                SetCaption(this.column15, GetLocalizedString(692));
                SetMaxLength(this.column15, 8);
                SetCaption(this.column16, GetLocalizedString(3798));
                SetCaption(this.column17, GetLocalizedString(3822));
                SetMaxLength(this.column17, 3);
                SetCaption(this.column18, GetLocalizedString(3840));
                SetCaption(this.column19, GetLocalizedString(3856));
                SetCaption(this.column20, GetLocalizedString(3874));
                SetCaption(this.column21, GetLocalizedString(3900));
                SetCaption(this.column22, GetLocalizedString(3924));
                SetCaption(this.column23, GetLocalizedString(3952));
                SetCaption(this.column24, GetLocalizedString(3976));
                SetCaption(this.column25, GetLocalizedString(4002));
                SetCaption(this.column26, GetLocalizedString(4026));
                SetCaption(this.column27, GetLocalizedString(4048));
                SetCaption(this.column28, GetLocalizedString(4078));
                SetCaption(this.column29, GetLocalizedString(4106));
                SetMaxLength(this.column29, 30);
                SetCaption(this.column30, GetLocalizedString(4124));
                SetMaxLength(this.column30, 18);
                SetCaption(this.column31, GetLocalizedString(4144));
                SetMaxLength(this.column31, 4);
                SetCaption(this.column32, GetLocalizedString(4166));
                SetMaxLength(this.column32, 6);
                SetCaption(this.column33, GetLocalizedString(4188));
                SetMaxLength(this.column33, 4);
                SetCaption(this.column34, GetLocalizedString(4208));
                SetMaxLength(this.column34, 4);
                SetCaption(this.column35, GetLocalizedString(4230));
                SetMaxLength(this.column35, 6);
                SetCaption(this.column36, GetLocalizedString(934));
                SetMaxLength(this.column36, 1);
                SetCaption(this.column37, GetLocalizedString(950));
                SetMaxLength(this.column37, 1);
                SetCaption(this.column38, GetLocalizedString(926));
                SetMaxLength(this.column38, 200);
                SetCaption(this.column39, GetLocalizedString(992));
                SetMaxLength(this.column39, 1);
                SetCaption(this.column40, GetLocalizedString(1002));
                SetMaxLength(this.column40, 20);
            }
        }
    }
}
