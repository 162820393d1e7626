/*
 * Builds the column schema for one typed table nested inside a typed DataSet. The table gets
 * forty-four columns: twenty-four string, nineteen decimal and one DateTime. Each column takes its
 * name and caption from StringLookup by numeric key and is set to serialize as an XML element. The
 * first column becomes the table's primary key, and most string columns then get length caps. The
 * column fields stay null until InitColumns runs, so the columns have to exist before any row
 * values are set or read through them.
 */
namespace Records.Entity {
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("yfsj_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet7 : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_yfsj_sbDataTable : global::System.Data.TypedTableBase<t_yfsj_sbRow> {
            
            /// <summary>
            /// InitColumns works in three passes: it creates and adds every column, then attaches
            /// the key constraint, then sets per-column rules and captions. DebuggerNonUserCode
            /// makes the debugger step over this method. NoInlining keeps it as its own frame
            /// instead of letting the JIT merge it into a caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitColumns() {
                // The column name comes from StringLookup by key rather than being written inline,
                // so both the name a row is indexed by and the XML element it serializes to depend
                // on that lookup; changing the key renames the column. The null argument means no
                // expression, so values are stored, not computed. MappingType.Element writes each
                // value as a child element, not an attribute, when the DataSet is written as XML.
                this.column01 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419516), typeof(string), null, global::System.Data.MappingType.Element);
                // Columns are added in declaration order, so column01 gets ordinal 0 and column44
                // gets ordinal 43. Any code that reads a row by position depends on this order
                // staying the same when columns are inserted or removed.
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419552), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419566), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                // column05 is the only DateTime column; all the others are string or decimal. No
                // MaxLength is set on it later, because a nonnegative length limit is rejected for
                // non-string types.
                this.column05 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419584), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419602), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                this.column07 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419618), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419634), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419648), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419670), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419708), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                // Decimal columns like this one store base-10 values exactly, so a value such as
                // 0.1 is kept without the binary rounding a double would add. An assigned value
                // must convert to decimal, or the assignment fails.
                this.column13 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419720), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419742), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419792), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419814), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419836), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419858), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419878), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419902), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419924), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419948), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(419990), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420006), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420022), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420038), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420052), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420070), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420086), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420104), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420124), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420140), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420152), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420162), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420176), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420192), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420210), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420228), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420246), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420258), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420268), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new global::System.Data.DataColumn(global::ResourceStrings.StringLookup.GKS77WqubHA(420280), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                // This constraint has to come after all the columns are in base.Columns, because a
                // constraint can only reference columns that already belong to this table. The
                // final true argument marks it as the primary key, so the table's PrimaryKey
                // becomes column01 alone and Rows.Find looks rows up by this column.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(global::ResourceStrings.StringLookup.GKS77WqubHA(420304), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // A row left with DBNull in column01 is rejected with NoNullAllowedException when
                // it is added, so every new row must set this value first.
                this.column01.AllowDBNull = false;
                // This restates the uniqueness the constraint above already enforces. With
                // EnforceConstraints on, adding a second row whose column01 matches an existing
                // row, for example two rows both keyed "A", throws ConstraintException.
                this.column01.Unique = true;
                // Caption is display text for bound UI and is separate from ColumnName. It comes
                // from StringLookup under its own key, so changing it alters headings without
                // renaming the column or its XML element.
                this.column01.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420330);
                // int.MaxValue leaves the key column effectively uncapped, unlike the other capped
                // string columns, whose limits range from 1 to 200 characters.
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420354);
                // MaxLength is checked when a value is stored. With a cap of 6, assigning a
                // 7-character string to column02 is rejected with an exception, while six
                // characters or fewer pass. The same check applies to every capped string column
                // below.
                this.column02.MaxLength = 6;
                this.column03.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420370);
                this.column03.MaxLength = 6;
                this.column04.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420386);
                this.column04.MaxLength = 4;
                this.column05.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420404);
                this.column06.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420418);
                // column06 through column10 get rising caps of 12, 20, 30, 40 and 50 characters,
                // so each needs its own limit checked before data is written into it.
                this.column06.MaxLength = 12;
                this.column07.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420438);
                this.column07.MaxLength = 20;
                this.column08.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420458);
                this.column08.MaxLength = 30;
                this.column09.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420476);
                this.column09.MaxLength = 40;
                this.column10.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420494);
                this.column10.MaxLength = 50;
                this.column11.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420516);
                // column11 accepts at most three characters, so a four-character value fails when
                // it is assigned.
                this.column11.MaxLength = 3;
                this.column12.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420536);
                this.column12.MaxLength = 20;
                // Decimal columns, starting here with column13, get only captions, because a
                // length cap cannot be placed on them. They also accept nulls, since AllowDBNull
                // keeps its default for every column except column01.
                this.column13.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420558);
                this.column14.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420586);
                this.column15.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420612);
                this.column15.MaxLength = 50;
                // column16 and column17 are strings with no MaxLength set, so they keep the
                // default of -1 and accept text of any length. column25 and column26 below are
                // handled the same way.
                this.column16.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420634);
                this.column17.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420654);
                this.column18.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420674);
                this.column19.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420700);
                this.column20.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420728);
                this.column21.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420756);
                this.column22.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420786);
                this.column23.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420814);
                this.column24.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420836);
                this.column24.MaxLength = 50;
                this.column25.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420858);
                // column27 through column37, like column18 through column23 above, are decimal
                // columns that receive only a caption here.
                this.column26.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420878);
                this.column27.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420898);
                this.column28.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420924);
                this.column29.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420952);
                this.column30.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(420980);
                this.column31.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421010);
                this.column32.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421038);
                this.column33.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421062);
                this.column34.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421086);
                this.column35.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421106);
                this.column36.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421126);
                this.column37.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421154);
                this.column38.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421180);
                this.column38.MaxLength = 6;
                this.column39.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421198);
                // A cap of 1 means column39 stores at most one character. column40 and column43
                // have the same limit, so writing a two-character string into any of them fails at
                // assignment.
                this.column39.MaxLength = 1;
                this.column40.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421214);
                this.column40.MaxLength = 1;
                this.column41.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421230);
                // column41 has the widest explicit cap, 200 characters; column42 below allows 75.
                this.column41.MaxLength = 200;
                this.column42.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421238);
                this.column42.MaxLength = 75;
                this.column43.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421254);
                this.column43.MaxLength = 1;
                this.column44.Caption = global::ResourceStrings.StringLookup.GKS77WqubHA(421264);
                // column44, the last column, is capped at 20 characters. After this line every
                // column field from column01 to column44 is assigned and the table's schema is
                // complete, so code that reads those fields no longer sees null.
                this.column44.MaxLength = 20;
            }
        }
    }
}
