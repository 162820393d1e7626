namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("schx_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class FkSchemaDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_schx_fkDataTable : global::System.Data.TypedTableBase<t_schx_fkRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnKey = new global::System.Data.DataColumn(((string)(GetResourceString(225448))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKey);
                this.column2 = new global::System.Data.DataColumn(((string)(GetResourceString(10428))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(((string)(GetResourceString(10442))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(((string)(GetResourceString(3144))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(((string)(GetResourceString(71720))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(((string)(GetResourceString(71732))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(((string)(GetResourceString(10554))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(((string)(GetResourceString(10574))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(((string)(GetResourceString(10594))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(((string)(GetResourceString(10614))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(((string)(GetResourceString(71824))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(((string)(GetResourceString(71840))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(((string)(GetResourceString(71854))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(((string)(GetResourceString(10634))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(((string)(GetResourceString(71866))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(((string)(GetResourceString(10654))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(((string)(GetResourceString(10674))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(((string)(GetResourceString(71900))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(((string)(GetResourceString(71926))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(((string)(GetResourceString(10694))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(((string)(GetResourceString(71946))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(((string)(GetResourceString(10714))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777290)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(((string)(GetResourceString(440))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(((string)(GetResourceString(458))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(((string)(GetResourceString(10778))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(((string)(GetResourceString(428))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(((string)(GetResourceString(476))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(((string)(GetResourceString(486))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(((string)(GetResourceString(504))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(((string)(GetResourceString(516))), global::System.Type.GetTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(((string)(GetResourceString(540))), new global::System.Data.DataColumn[] {
                                this.columnKey}, true));
                this.columnKey.AllowDBNull = false;
                this.columnKey.Unique = true;
                this.columnKey.Caption = ((string)(GetResourceString(10796)));
                this.columnKey.MaxLength = 2147483647;
                this.column2.Caption = ((string)(GetResourceString(225472)));
                this.column2.MaxLength = 6;
                this.column3.Caption = ((string)(GetResourceString(162210)));
                this.column3.MaxLength = 6;
                this.column4.Caption = ((string)(GetResourceString(10854)));
                this.column4.MaxLength = 20;
                this.column5.Caption = ((string)(GetResourceString(72006)));
                this.column6.Caption = ((string)(GetResourceString(72030)));
                this.column7.Caption = ((string)(GetResourceString(225490)));
                this.column8.Caption = ((string)(GetResourceString(72082)));
                this.column9.Caption = ((string)(GetResourceString(72222)));
                this.column10.Caption = ((string)(GetResourceString(72250)));
                this.column11.Caption = ((string)(GetResourceString(72274)));
                this.column12.Caption = ((string)(GetResourceString(72302)));
                this.column13.Caption = ((string)(GetResourceString(72328)));
                this.column14.Caption = ((string)(GetResourceString(72352)));
                this.column15.Caption = ((string)(GetResourceString(72380)));
                this.column16.Caption = ((string)(GetResourceString(72408)));
                this.column17.Caption = ((string)(GetResourceString(72436)));
                this.column18.Caption = ((string)(GetResourceString(72460)));
                this.column19.Caption = ((string)(GetResourceString(72490)));
                this.column20.Caption = ((string)(GetResourceString(72522)));
                this.column21.Caption = ((string)(GetResourceString(72548)));
                this.column22.Caption = ((string)(GetResourceString(225520)));
                this.column23.Caption = ((string)(GetResourceString(11384)));
                this.column23.MaxLength = 1;
                this.column24.Caption = ((string)(GetResourceString(11398)));
                this.column24.MaxLength = 1;
                this.column25.Caption = ((string)(GetResourceString(11412)));
                this.column25.MaxLength = 1;
                this.column26.Caption = ((string)(GetResourceString(7594)));
                this.column26.MaxLength = 200;
                this.column27.Caption = ((string)(GetResourceString(966)));
                this.column27.MaxLength = 75;
                this.column28.Caption = ((string)(GetResourceString(978)));
                this.column28.MaxLength = 20;
                this.column29.Caption = ((string)(GetResourceString(992)));
                this.column29.MaxLength = 1;
                this.column30.MaxLength = 20;
            }

			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public t_schx_fkRow Newt_schx_fkRow() {
				return ((t_schx_fkRow)(this.NewRow()));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new t_schx_fkRow(builder);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override global::System.Type GetRowType() {
				return typeof(t_schx_fkRow);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.t_schx_fkRowChanged != null)) {
					this.t_schx_fkRowChanged(this, new t_schx_fkRowChangeEvent(((t_schx_fkRow)(e.Row)), e.Action));
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.t_schx_fkRowChanging != null)) {
					this.t_schx_fkRowChanging(this, new t_schx_fkRowChangeEvent(((t_schx_fkRow)(e.Row)), e.Action));
				}
			}
		}
	}
}

#pragma warning restore 1591
