#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dljk_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dljk_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dljk_infoDataTable : global::System.Data.TypedTableBase<t_dljk_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnAID = new global::System.Data.DataColumn("AID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAID);
                this.columnF4 = new global::System.Data.DataColumn("F4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF4);
                this.columnF5 = new global::System.Data.DataColumn("F5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF5);
                this.columnF6 = new global::System.Data.DataColumn("F6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF6);
                this.columnF7 = new global::System.Data.DataColumn("F7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF7);
                this.columnF8 = new global::System.Data.DataColumn("F8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF8);
                this.columnF9 = new global::System.Data.DataColumn("F9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF9);
                this.columnF12 = new global::System.Data.DataColumn("F12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF12);
                this.columntjsj = new global::System.Data.DataColumn("tjsj", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntjsj);
                this.columnF13 = new global::System.Data.DataColumn("F13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF13);
                this.columnF14 = new global::System.Data.DataColumn("F14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF14);
                this.columnF15 = new global::System.Data.DataColumn("F15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF15);
                this.columnF16 = new global::System.Data.DataColumn("F16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF16);
                this.columnF20 = new global::System.Data.DataColumn("F20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF20);
                this.columnF21 = new global::System.Data.DataColumn("F21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF21);
                this.columnF10 = new global::System.Data.DataColumn("F10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF10);
                this.columnF11 = new global::System.Data.DataColumn("F11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF11);
                this.columnF22 = new global::System.Data.DataColumn("F22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF22);
                this.columnengine_sl = new global::System.Data.DataColumn("engine_sl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnengine_sl);
                this.columncom_dljk = new global::System.Data.DataColumn("com_dljk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncom_dljk);
                this.columnZLQXZ = new global::System.Data.DataColumn("ZLQXZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZLQXZ);
                this.columnHYDM = new global::System.Data.DataColumn("HYDM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHYDM);
                this.columnF23 = new global::System.Data.DataColumn("F23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnF23);
                this.columnxzmc_or = new global::System.Data.DataColumn("xzmc_or", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxzmc_or);
                this.columnjjzt = new global::System.Data.DataColumn("jjzt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjjzt);
                this.columnKJGK = new global::System.Data.DataColumn("KJGK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJGK);
                this.columnQYLX = new global::System.Data.DataColumn("QYLX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQYLX);
                this.columnSJCGZSGX = new global::System.Data.DataColumn("SJCGZSGX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSJCGZSGX);
                this.columnJXQY = new global::System.Data.DataColumn("JXQY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJXQY);
                this.columnccsj = new global::System.Data.DataColumn("ccsj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnccsj);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnAID}, true));
                this.columnAID.AutoIncrementSeed = -1;
                this.columnAID.AutoIncrementStep = -1;
                this.columnAID.AllowDBNull = false;
                this.columnAID.ReadOnly = true;
                this.columnAID.Caption = "AID";
                this.columnF4.Caption = "F4";
                this.columnF4.MaxLength = 6;
                this.columnF5.Caption = "WZXSM";
                this.columnF5.MaxLength = 6;
                this.columnF6.Caption = "F6";
                this.columnF6.MaxLength = 10;
                this.columnF7.Caption = "F7";
                this.columnF7.MaxLength = 20;
                this.columnF8.Caption = "F8";
                this.columnF8.MaxLength = 30;
                this.columnF9.Caption = "F9";
                this.columnF9.MaxLength = 10;
                this.columnF12.Caption = "F12";
                this.columnF12.MaxLength = 2;
                this.columntjsj.Caption = "tjsj";
                this.columnF13.Caption = "F13";
                this.columnF13.MaxLength = 21;
                this.columnF14.Caption = "F14";
                this.columnF14.MaxLength = 20;
                this.columnF15.Caption = "F15";
                this.columnF15.MaxLength = 80;
                this.columnF16.Caption = "F16";
                this.columnF16.MaxLength = 12;
                this.columnF20.Caption = "F20";
                this.columnF20.MaxLength = 20;
                this.columnF21.Caption = "F21";
                this.columnF21.MaxLength = 8;
                this.columnF10.Caption = "F10";
                this.columnF11.Caption = "F11";
                this.columnF22.Caption = "F22";
                this.columnF22.MaxLength = 14;
                this.columnengine_sl.Caption = "发动机装数量";
                this.columncom_dljk.Caption = "对路检客车型号";
                this.columncom_dljk.MaxLength = 30;
                this.columnZLQXZ.Caption = "质量保证等级";
                this.columnZLQXZ.MaxLength = 200;
                this.columnHYDM.Caption = "行业代码";
                this.columnHYDM.MaxLength = 20;
                this.columnF23.Caption = "F23";
                this.columnF23.MaxLength = 1;
                this.columnxzmc_or.Caption = "新增\\\\变更类型";
                this.columnxzmc_or.MaxLength = 1;
                this.columnjjzt.Caption = "决策状态";
                this.columnjjzt.MaxLength = 1;
                this.columnKJGK.Caption = "是否为选装柴油机";
                this.columnKJGK.MaxLength = 1;
                this.columnQYLX.Caption = "企业类型";
                this.columnQYLX.MaxLength = 10;
                this.columnSJCGZSGX.Caption = "实际采购整数关系";
                this.columnSJCGZSGX.MaxLength = 20;
                this.columnJXQY.Caption = "国四燃油喷射系统";
                this.columnJXQY.MaxLength = 75;
                this.columnccsj.Caption = "车长";
                this.columnccsj.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public t_dljk_infoRow Newt_dljk_infoRow() {
                return ((t_dljk_infoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new t_dljk_infoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(t_dljk_infoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.t_dljk_infoRowChanged != null)) {
                    this.t_dljk_infoRowChanged(this, new t_dljk_infoRowChangeEvent(((t_dljk_infoRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
