using System;

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///此类表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("jljg_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class jljg_info : global::System.Data.DataSet {
        
        ///<summary>
        ///表示 t_jljg_info。
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_jljg_infoDataTable : global::System.Data.TypedTableBase<t_jljg_infoRow> {
            
            /// <summary>
            /// Builds the full column schema of the table. It runs while the table has no rows, so
            /// the constraint and nullability settings below cannot fail on existing data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Columns are added in a fixed order, and each one's ordinal comes from that
                // order. Code that reads or fills rows by position, such as ItemArray or
                // positional loads, depends on it, so insert new columns at the end rather than
                // reordering.
                this.columnid = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104780), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnis_normal = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4030), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnis_normal);
                this.columncheck_style = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4044), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_style);
                this.columnquery_super_ultrasonic = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4058), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquery_super_ultrasonic);
                this.columnstandard = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(17690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstandard);
                this.columnattribute1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(17712), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute1);
                this.columnattribute2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(17728), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute2);
                this.columnattribute3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(86372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute3);
                this.columnattribute4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(99342), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute4);
                this.columnattribute5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(72560), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute5);
                this.columnusage_scope = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4150), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusage_scope);
                this.columnattribute6 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9304), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute6);
                this.columnattribute7 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(188), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute7);
                this.columnsample_thickness = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(222), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsample_thickness);
                this.columnsampling_methods = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4216), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsampling_methods);
                this.columnthreshold_maximum = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(238), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthreshold_maximum);
                // This is the first decimal column. Decimal columns get a caption but no
                // MaxLength, because a length limit only applies to text columns. An unset value
                // in these columns reads as DBNull.
                this.columnquery_point_left = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4254), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquery_point_left);
                this.columnvalue1 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(17798), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue1);
                this.columnvalue2 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(13382), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue2);
                this.columnattribute8 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute8);
                this.columnattribute9 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute9);
                this.columnquery_point_right = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4280), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquery_point_right);
                this.columnvalue3 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104838), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue3);
                this.columnvalue4 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104854), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue4);
                this.columnvalue5 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104870), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalue5);
                this.columnattribute10 = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9240), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribute10);
                this.columncheck_name = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4550), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_name);
                this.columnkey_id = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4578), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkey_id);
                this.columnvita_type = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4596), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvita_type);
                this.columncheck_device = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_device);
                this.columncheck_code = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheck_code);
                this.columnsketch = new global::System.Data.DataColumn(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(478), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsketch);
                // Passing true makes this constraint the table's primary key, so id is the key
                // used for row lookup and merge. Adding a row whose id matches an existing one
                // throws a ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(502), new global::System.Data.DataColumn[] {
                                this.columnid}, true));
                // The seed and step only take effect if AutoIncrement is enabled on the column,
                // and this method does not enable it.
                this.columnid.AutoIncrementSeed = -1;
                this.columnid.AutoIncrementStep = -1;
                // Primary key columns must reject DBNull. A new row without an id therefore fails
                // when it is added to the table.
                this.columnid.AllowDBNull = false;
                // A unique constraint on id already exists from the step above, so setting this
                // flag does not add a second one.
                this.columnid.Unique = true;
                // Captions are display text shown by bound controls. They do not affect column
                // names or the names used when serializing.
                this.columnis_normal.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(4688);
                // Assigning a string longer than MaxLength to a row throws an ArgumentException,
                // so callers must trim values first. For example, a 7-character value in this
                // column fails, while 6 or fewer is accepted. An empty string always fits.
                this.columnis_normal.MaxLength = 6;
                this.columncheck_style.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(16190);
                this.columncheck_style.MaxLength = 4;
                this.columnquery_super_ultrasonic.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9572);
                this.columnquery_super_ultrasonic.MaxLength = 10;
                this.columnstandard.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(17990);
                this.columnstandard.MaxLength = 50;
                this.columnattribute1.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(18004);
                // A limit of 2 means only codes of one or two characters are accepted in this
                // column. The same applies to attribute6 below.
                this.columnattribute1.MaxLength = 2;
                this.columnattribute2.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(18020);
                this.columnattribute2.MaxLength = 20;
                this.columnattribute3.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104888);
                this.columnattribute3.MaxLength = 11;
                this.columnattribute4.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104906);
                this.columnattribute4.MaxLength = 30;
                this.columnattribute5.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104924);
                this.columnattribute5.MaxLength = 20;
                this.columnusage_scope.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104946);
                this.columnusage_scope.MaxLength = 21;
                this.columnattribute6.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(9658);
                this.columnattribute6.MaxLength = 2;
                this.columnattribute7.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104964);
                this.columnattribute7.MaxLength = 12;
                this.columnsample_thickness.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(104984);
                this.columnsample_thickness.MaxLength = 20;
                this.columnsampling_methods.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105002);
                this.columnsampling_methods.MaxLength = 18;
                this.columnthreshold_maximum.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(18198);
                this.columnthreshold_maximum.MaxLength = 8;
                // There is no MaxLength here because query_point_left is a decimal column.
                this.columnquery_point_left.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105020);
                this.columnvalue1.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105044);
                this.columnvalue2.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105068);
                this.columnattribute8.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105096);
                this.columnattribute8.MaxLength = 12;
                this.columnattribute9.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105118);
                this.columnattribute9.MaxLength = 20;
                this.columnquery_point_right.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105138);
                this.columnvalue3.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105160);
                this.columnvalue4.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105188);
                this.columnvalue5.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105214);
                this.columnattribute10.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(105242);
                this.columnattribute10.MaxLength = 20;
                this.columncheck_name.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5396);
                // At 200 characters, check_name is the widest text column in the table.
                this.columncheck_name.MaxLength = 200;
                this.columnkey_id.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5424);
                // From key_id through check_code, each column holds at most one character, so any
                // multi-character value is rejected when it is assigned.
                this.columnkey_id.MaxLength = 1;
                this.columnvita_type.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5438);
                this.columnvita_type.MaxLength = 1;
                this.columncheck_device.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5452);
                this.columncheck_device.MaxLength = 1;
                this.columncheck_code.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(5462);
                this.columncheck_code.MaxLength = 1;
                this.columnsketch.Caption = global::vuqGNWKcFDn4uk1HR0.dexw5VHZDvAJ2tIANV.DecryptResourceString(866);
                this.columnsketch.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
