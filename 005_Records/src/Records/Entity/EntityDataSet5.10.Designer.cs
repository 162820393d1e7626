using System;


namespace Records.Entity {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("lsjh_yts")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EntityDataSet5 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_lsjh_ytsDataTable : global::System.Data.TypedTableBase<t_lsjh_ytsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                this.column1 = new global::System.Data.DataColumn((string)LookupString(230376), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column1);
                this.column2 = new global::System.Data.DataColumn((string)LookupString(3026), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column2);
                this.column3 = new global::System.Data.DataColumn((string)LookupString(3040), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column3);
                this.column4 = new global::System.Data.DataColumn((string)LookupString(3054), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column4);
                this.column5 = new global::System.Data.DataColumn((string)LookupString(3068), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column5);
                this.column6 = new global::System.Data.DataColumn((string)LookupString(17804), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column6);
                this.column7 = new global::System.Data.DataColumn((string)LookupString(118990), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column7);
                this.column8 = new global::System.Data.DataColumn((string)LookupString(35610), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column8);
                this.column9 = new global::System.Data.DataColumn((string)LookupString(35596), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column9);
                this.column10 = new global::System.Data.DataColumn((string)LookupString(18546), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column10);
                this.column11 = new global::System.Data.DataColumn((string)LookupString(81918), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column11);
                this.column12 = new global::System.Data.DataColumn((string)LookupString(35624), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column12);
                this.column13 = new global::System.Data.DataColumn((string)LookupString(230394), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column13);
                this.column14 = new global::System.Data.DataColumn((string)LookupString(248), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column14);
                this.column15 = new global::System.Data.DataColumn((string)LookupString(264), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column15);
                this.column16 = new global::System.Data.DataColumn((string)LookupString(230408), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column16);
                this.column17 = new global::System.Data.DataColumn((string)LookupString(3306), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column17);
                this.column18 = new global::System.Data.DataColumn((string)LookupString(55774), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column18);
                this.column19 = new global::System.Data.DataColumn((string)LookupString(37240), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column19);
                this.column20 = new global::System.Data.DataColumn((string)LookupString(81934), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column20);
                this.column21 = new global::System.Data.DataColumn((string)LookupString(3402), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column21);
                this.column22 = new global::System.Data.DataColumn((string)LookupString(18564), GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column22);
                this.column23 = new global::System.Data.DataColumn((string)LookupString(3460), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column23);
                this.column24 = new global::System.Data.DataColumn((string)LookupString(3480), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column24);
                this.column25 = new global::System.Data.DataColumn((string)LookupString(3558), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column25);
                this.column26 = new global::System.Data.DataColumn((string)LookupString(3570), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column26);
                this.column27 = new global::System.Data.DataColumn((string)LookupString(3588), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column27);
                this.column28 = new global::System.Data.DataColumn((string)LookupString(3606), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column28);
                this.column29 = new global::System.Data.DataColumn((string)LookupString(1652), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column29);
                this.column30 = new global::System.Data.DataColumn((string)LookupString(3622), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column30);
                this.column31 = new global::System.Data.DataColumn((string)LookupString(3638), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column31);
                this.column32 = new global::System.Data.DataColumn((string)LookupString(3654), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column32);
                this.column33 = new global::System.Data.DataColumn((string)LookupString(3670), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column33);
                this.column34 = new global::System.Data.DataColumn((string)LookupString(3688), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column34);
                this.column35 = new global::System.Data.DataColumn((string)LookupString(3706), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column35);
                this.column36 = new global::System.Data.DataColumn((string)LookupString(48930), GetTypeFromHandle(GetTypeHandle(16777289)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column36);
                this.column37 = new global::System.Data.DataColumn((string)LookupString(3770), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column37);
                this.column38 = new global::System.Data.DataColumn((string)LookupString(3780), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column38);
                this.column39 = new global::System.Data.DataColumn((string)LookupString(314), GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                AddColumn(GetColumns(this), this.column39);
                AddConstraint(GetConstraints(this), new global::System.Data.UniqueConstraint((string)LookupString(338), new global::System.Data.DataColumn[] {
                            this.column1}, true));
                SetAllowDBNull(this.column1, false);
                SetUnique(this.column1, true);
                SetMaxLength(this.column1, int.MaxValue);
                SetCaption(this.column2, LookupString(48948));
                SetMaxLength(this.column2, 6);
                SetCaption(this.column3, LookupString(3830));
                SetMaxLength(this.column3, 3);
                SetCaption(this.column4, LookupString(3846));
                SetMaxLength(this.column4, 8);
                SetCaption(this.column5, LookupString(3866));
                SetMaxLength(this.column5, 17);
                SetCaption(this.column6, LookupString(201010));
                SetMaxLength(this.column6, 1);
                SetCaption(this.column7, LookupString(119108));
                SetMaxLength(this.column7, 50);
                SetCaption(this.column8, LookupString(119126));
                SetMaxLength(this.column8, 8);
                SetCaption(this.column9, LookupString(119142));
                SetMaxLength(this.column9, 12);
                SetCaption(this.column10, LookupString(230440));
                SetMaxLength(this.column10, 30);
                SetCaption(this.column11, LookupString(209354));
                SetCaption(this.column12, LookupString(224598));
                SetMaxLength(this.column12, 20);
                SetCaption(this.column13, LookupString(97930));
                SetMaxLength(this.column13, 30);
                SetCaption(this.column14, LookupString(230476));
                SetMaxLength(this.column14, 12);
                SetCaption(this.column15, LookupString(230496));
                SetMaxLength(this.column15, 20);
                SetCaption(this.column16, LookupString(97718));
                SetMaxLength(this.column16, 8);
                SetCaption(this.column17, LookupString(37416));
                SetCaption(this.column18, LookupString(230550));
                SetCaption(this.column19, LookupString(119242));
                SetCaption(this.column20, LookupString(128160));
                SetCaption(this.column21, LookupString(56074));
                SetCaption(this.column22, LookupString(119312));
                SetCaption(this.column23, LookupString(230576));
                SetMaxLength(this.column23, 30);
                SetCaption(this.column24, LookupString(230598));
                SetMaxLength(this.column24, 50);
                SetCaption(this.column25, LookupString(230618));
                SetMaxLength(this.column25, 200);
                SetCaption(this.column26, LookupString(230630));
                SetMaxLength(this.column26, 1);
                SetCaption(this.column27, LookupString(4578));
                SetMaxLength(this.column27, 1);
                SetCaption(this.column28, LookupString(12410));
                SetMaxLength(this.column28, 1);
                SetCaption(this.column29, LookupString(79706));
                SetMaxLength(this.column29, 1);
                SetCaption(this.column30, LookupString(4624));
                SetMaxLength(this.column30, 1);
                SetCaption(this.column31, LookupString(82266));
                SetMaxLength(this.column31, 6);
                SetCaption(this.column32, LookupString(4660));
                SetMaxLength(this.column32, 1);
                SetCaption(this.column33, LookupString(4678));
                SetMaxLength(this.column33, 1);
                SetCaption(this.column34, LookupString(4692));
                SetMaxLength(this.column34, 2);
                SetCaption(this.column35, LookupString(42350));
                SetMaxLength(this.column35, 1);
                SetCaption(this.column36, LookupString(49560));
                SetCaption(this.column37, LookupString(4776));
                SetMaxLength(this.column37, 75);
                SetCaption(this.column38, LookupString(4788));
                SetMaxLength(this.column38, int.MaxValue);
                SetCaption(this.column39, LookupString(1726));
                SetMaxLength(this.column39, int.MaxValue);
            }
        }
    }
}
