namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("wtck_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class wtck_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_wtck_infoDataTable : global::System.Data.TypedTableBase<t_wtck_infoRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // Columns are added in a fixed order, and that order is the ordinal each row's
                // ItemArray and any positional access rely on; inserting or reordering columns
                // shifts every later index.
                this.column1 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72036), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column1);
                this.column2 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1834), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1848), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                this.column5 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72074), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1946), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1982), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // column11 is the only DateTime column, so it takes no MaxLength; values stored in
                // it must convert to DateTime or assignment throws.
                this.column11 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1964), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(1138), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                // column17 is the only decimal column and, like column11, has no length limit.
                this.column17 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72136), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2274), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2296), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2366), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2308), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(17938), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2380), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2396), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2430), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                // The third argument (true) makes this the table's primary key, so column1 must be
                // unique and non-null; adding a row with a null or duplicate value in it throws a
                // ConstraintException.
                base.Constraints.Add(new global::System.Data.UniqueConstraint(global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(256), new global::System.Data.DataColumn[] {
                                this.column1}, true));
                // Restated on the column itself so the rule holds even if the constraint object is
                // later removed; a row with no value for this column is rejected when added.
                this.column1.AllowDBNull = false;
                // Duplicates are checked against rows already in the table, so loading data that
                // repeats a key fails at the offending row, not at the end.
                this.column1.Unique = true;
                // 2147483647 is Int32.MaxValue, which here means no practical length limit, unlike
                // the bounded string columns below.
                this.column1.MaxLength = 2147483647;
                // Captions change only display text; the column name given at construction stays
                // the key for lookups by name and for XML mapping.
                this.column2.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2448);
                // MaxLength limits the string length; assigning a longer value throws an
                // ArgumentException rather than truncating, so callers must trim input first. For
                // example, a 7-character value here fails because the limit is 6.
                this.column2.MaxLength = 6;
                this.column3.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72146);
                this.column3.MaxLength = 4;
                this.column4.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2476);
                this.column4.MaxLength = 10;
                this.column5.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72158);
                this.column5.MaxLength = 20;
                this.column6.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72176);
                this.column6.MaxLength = 30;
                this.column7.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72194);
                this.column7.MaxLength = 10;
                this.column8.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2566);
                // Only two characters are allowed here, so even a three-character value is
                // rejected on assignment.
                this.column8.MaxLength = 2;
                this.column9.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72212);
                this.column9.MaxLength = 30;
                this.column10.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72228);
                // The limit of 21 differs from the neighbouring 20 and 30 limits, so keep it in
                // step with whatever source fills this column.
                this.column10.MaxLength = 21;
                // No MaxLength is set because MaxLength applies only to string columns.
                this.column11.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72244);
                this.column12.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72256);
                this.column12.MaxLength = 12;
                this.column13.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72274);
                this.column13.MaxLength = 20;
                this.column14.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72292);
                // Like column1, column14 is effectively unbounded in length.
                this.column14.MaxLength = 2147483647;
                this.column15.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72312);
                this.column15.MaxLength = 3;
                // column16 is a string column with no MaxLength set, so it keeps the default of
                // -1, meaning no limit.
                this.column16.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72330);
                // column17 is decimal, so only a caption is set.
                this.column17.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72346);
                this.column18.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2968);
                this.column18.MaxLength = 30;
                this.column19.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2986);
                // At 200 characters this is the widest bounded column in the table.
                this.column19.MaxLength = 200;
                this.column20.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3042);
                this.column20.MaxLength = 10;
                this.column21.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(2994);
                // Columns 21 to 25 each hold a single character, so any value longer than one
                // character, including a two-letter code, is rejected.
                this.column21.MaxLength = 1;
                this.column22.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3010);
                this.column22.MaxLength = 1;
                this.column23.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(18498);
                this.column23.MaxLength = 1;
                this.column24.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3058);
                this.column24.MaxLength = 1;
                this.column25.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3068);
                this.column25.MaxLength = 1;
                this.column26.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3086);
                this.column26.MaxLength = 20;
                this.column27.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(72366);
                this.column27.MaxLength = 20;
                this.column28.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(10770);
                this.column28.MaxLength = 20;
                // The limit of 75 is the only one of its size; change it together with the storage
                // it maps to, or saved values may not fit.
                this.column29.Caption = global::t7ptxyVK4Vs9FKZZnR.KhiVxinUA3ZBnTd1Ys.YNGkWwoX75(3122);
                this.column29.MaxLength = 75;
            }
        }
    }
}
