namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("hwck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HwckDataSet : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_hwck_fkDataTable : global::System.Data.TypedTableBase<HwckDataSet.t_hwck_fkRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns2() {
                this.column1 = new global::System.Data.DataColumn((string)GetResourceString(673956), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column1);
                this.column2 = new global::System.Data.DataColumn((string)GetResourceString(150), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column2);
                this.column3 = new global::System.Data.DataColumn((string)GetResourceString(164), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column3);
                this.column4 = new global::System.Data.DataColumn((string)GetResourceString(3088), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column4);
                this.column5 = new global::System.Data.DataColumn((string)GetResourceString(3108), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column5);
                this.column6 = new global::System.Data.DataColumn((string)GetResourceString(3126), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column6);
                this.column7 = new global::System.Data.DataColumn((string)GetResourceString(3144), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column7);
                this.column8 = new global::System.Data.DataColumn((string)GetResourceString(346), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column8);
                this.column9 = new global::System.Data.DataColumn((string)GetResourceString(3164), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column9);
                this.column10 = new global::System.Data.DataColumn((string)GetResourceString(362), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column10);
                this.column11 = new global::System.Data.DataColumn((string)GetResourceString(3180), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetResourceString(216), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetResourceString(232), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetResourceString(3202), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetResourceString(78970), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetResourceString(78990), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetResourceString(248), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetResourceString(264), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetResourceString(3222), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetResourceString(3244), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetResourceString(3260), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetResourceString(3276), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetResourceString(3292), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetResourceString(3306), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetResourceString(3324), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetResourceString(3340), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetResourceString(3358), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetResourceString(3370), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetResourceString(3380), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetResourceString(3394), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetResourceString(3410), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column31);
                this.column32 = new global::System.Data.DataColumn((string)GetResourceString(3426), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column32);
                this.column33 = new global::System.Data.DataColumn((string)GetResourceString(396), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column33);
                this.column34 = new global::System.Data.DataColumn((string)GetResourceString(416), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column34);
                this.column35 = new global::System.Data.DataColumn((string)GetResourceString(3444), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column35);
                this.column36 = new global::System.Data.DataColumn((string)GetResourceString(3466), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column36);
                this.column37 = new global::System.Data.DataColumn((string)GetResourceString(3484), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column37);
                this.column38 = new global::System.Data.DataColumn((string)GetResourceString(3502), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column38);
                this.column39 = new global::System.Data.DataColumn((string)GetResourceString(3524), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column39);
                this.column40 = new global::System.Data.DataColumn((string)GetResourceString(440), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column40);
                this.column41 = new global::System.Data.DataColumn((string)GetResourceString(458), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column41);
                this.column42 = new global::System.Data.DataColumn((string)GetResourceString(428), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column42);
                this.column43 = new global::System.Data.DataColumn((string)GetResourceString(14692), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column43);
                this.column44 = new global::System.Data.DataColumn((string)GetResourceString(14570), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column44);
                this.column45 = new global::System.Data.DataColumn((string)GetResourceString(151478), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column45);
                this.column46 = new global::System.Data.DataColumn((string)GetResourceString(151496), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column46);
                this.column47 = new global::System.Data.DataColumn((string)GetResourceString(151514), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column47);
                this.column48 = new global::System.Data.DataColumn((string)GetResourceString(476), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column48);
                this.column49 = new global::System.Data.DataColumn((string)GetResourceString(486), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column49);
                this.column50 = new global::System.Data.DataColumn((string)GetResourceString(504), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column50);
                this.column51 = new global::System.Data.DataColumn((string)GetResourceString(79010), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column51);
                this.column52 = new global::System.Data.DataColumn((string)GetResourceString(516), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column52);
                object constraints = GetConstraints(this);
                object constraintName = GetResourceString(540);
                AddConstraint(constraints, new global::System.Data.UniqueConstraint((string)constraintName, new global::System.Data.DataColumn[] {
                                this.column1}, true));
                SetAllowDBNull(this.column1, false);
                SetUnique(this.column1, true);
                SetCaption(this.column1, GetResourceString(79062));
                SetMaxLength(this.column1, int.MaxValue);
                SetCaption(this.column2, GetResourceString(3630));
                SetMaxLength(this.column2, 6);
                SetCaption(this.column3, GetResourceString(600));
                SetMaxLength(this.column3, 6);
                SetCaption(this.column4, GetResourceString(3658));
                SetCaption(this.column5, GetResourceString(3672));
                SetMaxLength(this.column5, 4);
                SetCaption(this.column6, GetResourceString(3688));
                SetCaption(this.column7, GetResourceString(3702));
                SetMaxLength(this.column7, 20);
                SetCaption(this.column8, GetResourceString(830));
                SetMaxLength(this.column8, 21);
                SetCaption(this.column9, GetResourceString(3722));
                SetMaxLength(this.column9, 32);
                SetCaption(this.column10, GetResourceString(3742));
                SetMaxLength(this.column10, 20);
                SetCaption(this.column11, GetResourceString(79086));
                SetMaxLength(this.column11, 4);
                SetCaption(this.column12, GetResourceString(652));
                SetMaxLength(this.column12, 12);
                SetCaption(this.column13, GetResourceString(151536));
                SetMaxLength(this.column13, 254);
                SetCaption(this.column14, GetResourceString(3780));
                SetMaxLength(this.column14, 50);
                SetCaption(this.column15, GetResourceString(79106));
                SetMaxLength(this.column15, 12);
                SetCaption(this.column16, GetResourceString(79126));
                SetMaxLength(this.column16, 20);
                SetCaption(this.column17, GetResourceString(692));
                SetMaxLength(this.column17, 8);
                SetCaption(this.column18, GetResourceString(864));
                SetCaption(this.column19, GetResourceString(10886));
                SetMaxLength(this.column19, 50);
                SetCaption(this.column20, GetResourceString(3822));
                SetMaxLength(this.column20, 3);
                SetCaption(this.column21, GetResourceString(3856));
                SetMaxLength(this.column21, 20);
                SetCaption(this.column22, GetResourceString(79146));
                SetCaption(this.column23, GetResourceString(3900));
                SetCaption(this.column24, GetResourceString(79172));
                SetCaption(this.column25, GetResourceString(3952));
                SetCaption(this.column26, GetResourceString(15110));
                SetCaption(this.column27, GetResourceString(11128));
                SetCaption(this.column28, GetResourceString(11150));
                SetCaption(this.column29, GetResourceString(79200));
                SetCaption(this.column30, GetResourceString(79228));
                SetCaption(this.column31, GetResourceString(79254));
                SetMaxLength(this.column31, 30);
                SetCaption(this.column32, GetResourceString(4124));
                SetMaxLength(this.column32, 18);
                SetCaption(this.column33, GetResourceString(79270));
                SetMaxLength(this.column33, 30);
                SetCaption(this.column34, GetResourceString(910));
                SetMaxLength(this.column34, 50);
                SetCaption(this.column35, GetResourceString(79292));
                SetMaxLength(this.column35, 4);
                SetCaption(this.column36, GetResourceString(79314));
                SetMaxLength(this.column36, 6);
                SetCaption(this.column37, GetResourceString(79334));
                SetMaxLength(this.column37, 6);
                SetCaption(this.column38, GetResourceString(79352));
                SetMaxLength(this.column38, 4);
                SetCaption(this.column39, GetResourceString(79372));
                SetMaxLength(this.column39, 6);
                SetCaption(this.column40, GetResourceString(934));
                SetMaxLength(this.column40, 1);
                SetCaption(this.column41, GetResourceString(11398));
                SetMaxLength(this.column41, 1);
                SetCaption(this.column42, GetResourceString(79392));
                SetMaxLength(this.column42, 200);
                SetCaption(this.column43, GetResourceString(79402));
                SetMaxLength(this.column43, 30);
                SetCaption(this.column44, GetResourceString(79420));
                SetMaxLength(this.column44, 2);
                SetCaption(this.column45, GetResourceString(151556));
                SetMaxLength(this.column45, 1);
                SetCaption(this.column46, GetResourceString(151570));
                SetMaxLength(this.column46, 1);
                SetCaption(this.column47, GetResourceString(151588));
                SetMaxLength(this.column47, 1);
                SetCaption(this.column48, GetResourceString(966));
                SetMaxLength(this.column48, 75);
                SetCaption(this.column49, GetResourceString(978));
                SetMaxLength(this.column49, 20);
                SetCaption(this.column50, GetResourceString(992));
                SetMaxLength(this.column50, 1);
                SetCaption(this.column51, GetResourceString(79436));
                SetMaxLength(this.column51, 1);
                SetCaption(this.column52, GetResourceString(15296));
                SetMaxLength(this.column52, 20);
            }
        }
    }
}
#pragma warning restore 1591
