/*
 * Disables compiler warning 1591 (a public member has no XML comment) until the matching restore
 * at the end, and declares a typed DataSet with a nested typed table whose rows are
 * t_bnsh_infoRow. The table's InitializeColumns method builds its schema in three ordered phases.
 * First it creates and adds 31 columns, then it registers a primary-key constraint on the first
 * column, and last it sets a caption for each column and a length limit for some of them. Column
 * names, captions and the constraint name all come from GetResourceObject calls cast to string.
 * Each column's data type comes from GetRowTypeFromHandle applied to a GetTypeHandle result.
 */
#pragma warning disable 1591

namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("bnsh_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class bnsh_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_bnsh_infoDataTable : global::System.Data.TypedTableBase<t_bnsh_infoRow> {
            /// <summary>
            /// Builds the schema in place on base.Columns and Constraints, so it must run only once
            /// per table instance: adding a column whose name already exists makes Columns.Add
            /// throw a DuplicateNameException. The attributes tell the debugger to treat this as
            /// non-user code and stop the method from being inlined, so it stays a separate call
            /// frame.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // Each column gets a name, a type, a null expression and MappingType.Element, so
                // it is read and written as a child XML element rather than an attribute. Adding
                // each column right after it is created fixes its ordinal, so column01 is ordinal
                // 0 and column31 is ordinal 30.
                this.column01 = new global::System.Data.DataColumn((string)GetResourceObject(348222), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column01);
                this.column02 = new global::System.Data.DataColumn((string)GetResourceObject(564), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column02);
                this.column03 = new global::System.Data.DataColumn((string)GetResourceObject(7528), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column03);
                this.column04 = new global::System.Data.DataColumn((string)GetResourceObject(578), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column04);
                this.column05 = new global::System.Data.DataColumn((string)GetResourceObject(644), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column05);
                this.column06 = new global::System.Data.DataColumn((string)GetResourceObject(7562), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column06);
                // column07 passes a different GetTypeHandle argument from its neighbours. Only
                // column23 repeats that argument, and both columns later get a caption but no
                // MaxLength.
                this.column07 = new global::System.Data.DataColumn((string)GetResourceObject(174350), GetRowTypeFromHandle(GetTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column07);
                this.column08 = new global::System.Data.DataColumn((string)GetResourceObject(16060), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column08);
                this.column09 = new global::System.Data.DataColumn((string)GetResourceObject(16082), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column09);
                this.column10 = new global::System.Data.DataColumn((string)GetResourceObject(16098), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                // column11 through column13, and later column17 through column19, share a third
                // GetTypeHandle argument, and none of these six columns is given a MaxLength
                // below.
                this.column11 = new global::System.Data.DataColumn((string)GetResourceObject(33938), GetRowTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new global::System.Data.DataColumn((string)GetResourceObject(33954), GetRowTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new global::System.Data.DataColumn((string)GetResourceObject(7612), GetRowTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new global::System.Data.DataColumn((string)GetResourceObject(174370), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new global::System.Data.DataColumn((string)GetResourceObject(174398), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new global::System.Data.DataColumn((string)GetResourceObject(174420), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new global::System.Data.DataColumn((string)GetResourceObject(174442), GetRowTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new global::System.Data.DataColumn((string)GetResourceObject(174466), GetRowTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new global::System.Data.DataColumn((string)GetResourceObject(174490), GetRowTypeFromHandle(GetTypeHandle(16777298)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                this.column20 = new global::System.Data.DataColumn((string)GetResourceObject(174506), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new global::System.Data.DataColumn((string)GetResourceObject(174528), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new global::System.Data.DataColumn((string)GetResourceObject(174546), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new global::System.Data.DataColumn((string)GetResourceObject(174564), GetRowTypeFromHandle(GetTypeHandle(16777292)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new global::System.Data.DataColumn((string)GetResourceObject(7996), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new global::System.Data.DataColumn((string)GetResourceObject(672), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new global::System.Data.DataColumn((string)GetResourceObject(5696), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new global::System.Data.DataColumn((string)GetResourceObject(5714), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new global::System.Data.DataColumn((string)GetResourceObject(8042), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new global::System.Data.DataColumn((string)GetResourceObject(45122), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new global::System.Data.DataColumn((string)GetResourceObject(660), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new global::System.Data.DataColumn((string)GetResourceObject(684), GetRowTypeFromHandle(GetTypeHandle(16777219)), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                // The constraint is added after column01 is already in base.Columns, because a
                // constraint can only reference columns owned by this table. Passing true as the
                // last argument makes it the primary key, so lookups such as Rows.Find search on
                // column01.
                this.Constraints.Add(new global::System.Data.UniqueConstraint((string)GetResourceObject(56512), new global::System.Data.DataColumn[] {
                                this.column01}, true));
                // The primary key already forbids null and duplicate values here. These two
                // settings state the same rules on the column itself. Adding a row with a missing
                // first value fails with a NoNullAllowedException, and adding a row with a
                // repeated first value fails with a ConstraintException.
                this.column01.AllowDBNull = false;
                this.column01.Unique = true;
                // A caption only sets display text and returns the ColumnName while unset. The
                // name given at construction remains the key used by row indexers, XML and the
                // constraint, so changing a caption renames nothing.
                this.column01.Caption = (string)GetResourceObject(174586);
                // int.MaxValue leaves column01 effectively unbounded. The limits set below reject
                // longer strings: a 7-character value set on column02 (limit 6) throws an
                // exception, while a 6-character value passes.
                this.column01.MaxLength = int.MaxValue;
                this.column02.Caption = (string)GetResourceObject(78556);
                this.column02.MaxLength = 6;
                this.column03.Caption = (string)GetResourceObject(8146);
                this.column03.MaxLength = 2;
                this.column04.Caption = (string)GetResourceObject(174606);
                this.column04.MaxLength = 4;
                this.column05.Caption = (string)GetResourceObject(64456);
                this.column05.MaxLength = 21;
                this.column06.Caption = (string)GetResourceObject(8196);
                this.column06.MaxLength = 30;
                this.column07.Caption = (string)GetResourceObject(174638);
                this.column08.Caption = (string)GetResourceObject(174652);
                this.column08.MaxLength = 50;
                this.column09.Caption = (string)GetResourceObject(174670);
                this.column09.MaxLength = 3;
                // column10 uses the most common GetTypeHandle argument but is given no MaxLength,
                // so it keeps the default of -1, meaning no length limit. column16 is the only
                // other column in that position.
                this.column10.Caption = (string)GetResourceObject(174692);
                this.column11.Caption = (string)GetResourceObject(174708);
                this.column12.Caption = (string)GetResourceObject(174736);
                this.column13.Caption = (string)GetResourceObject(174764);
                this.column14.Caption = (string)GetResourceObject(174792);
                this.column14.MaxLength = 50;
                this.column15.Caption = (string)GetResourceObject(174810);
                this.column15.MaxLength = 3;
                this.column16.Caption = (string)GetResourceObject(174832);
                this.column17.Caption = (string)GetResourceObject(174848);
                this.column18.Caption = (string)GetResourceObject(174874);
                this.column19.Caption = (string)GetResourceObject(174900);
                this.column20.Caption = (string)GetResourceObject(174924);
                this.column20.MaxLength = 2;
                this.column21.Caption = (string)GetResourceObject(174944);
                this.column21.MaxLength = 100;
                this.column22.Caption = (string)GetResourceObject(174964);
                this.column22.MaxLength = 200;
                this.column23.Caption = (string)GetResourceObject(174986);
                this.column24.Caption = (string)GetResourceObject(151366);
                this.column24.MaxLength = 30;
                this.column25.Caption = (string)GetResourceObject(828);
                this.column25.MaxLength = 200;
                this.column26.Caption = (string)GetResourceObject(5996);
                // A limit of 1, here and on column27 and column30, allows at most one character.
                // An empty string still passes. The limit has no bearing on nulls, which these
                // columns accept because only column01 sets AllowDBNull to false.
                this.column26.MaxLength = 1;
                this.column27.Caption = (string)GetResourceObject(6012);
                this.column27.MaxLength = 1;
                this.column28.Caption = (string)GetResourceObject(8900);
                this.column28.MaxLength = 75;
                this.column29.Caption = (string)GetResourceObject(45216);
                this.column29.MaxLength = 10;
                this.column30.Caption = (string)GetResourceObject(6026);
                this.column30.MaxLength = 1;
                // This is the last schema step: every added column now has a caption, and only the
                // columns given a MaxLength in this method carry a length limit.
                this.column31.Caption = (string)GetResourceObject(8926);
                this.column31.MaxLength = 20;
            }
        }
    }
}

#pragma warning restore 1591
