/*
 * Defines the schema of a typed DataTable nested in a typed DataSet. InitializeColumns creates
 * fifty DataColumn objects and appends them to the table's Columns collection in a fixed order.
 * Each column gets a name read through GetResourceValue and a type resolved through GetTypeHandle
 * and GetTypeFromHandle. The method then makes column1 the table's primary key and assigns display
 * captions and length limits to individual columns. No data is read or written here; the method
 * only fixes the shape that rows, lookups and XML output of the table follow, and each column
 * field stays null until it runs.
 */
namespace Records.Entity
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("msck_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet12 : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_msck_fkDataTable : TypedTableBase<t_msck_fkRow> {
            /// <summary>
            /// The NoInlining and DebuggerNonUserCode attributes keep this method as its own stack
            /// frame and let the debugger step over it. The work falls into three ordered phases:
            /// create and add every column, add the key constraint, then set per-column properties.
            /// The constraint has to come after the adds, because Constraints.Add accepts only
            /// columns that already belong to this table's collection.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // Each column is built from four parts: a name from GetResourceValue, cast to
                // string (a non-string result would throw InvalidCastException); a type from the
                // handle lookup; a null expression, so the value is stored rather than computed;
                // and MappingType.Element, so each value becomes a child element of its row when
                // the DataSet is written as XML. If two lookups produced the same name,
                // Columns.Add would throw a DuplicateNameException.
                this.column1 = new DataColumn((string)GetResourceValue(446418), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                // Add order fixes ordinals: column1 gets ordinal 0 and column50 ordinal 49. This
                // is the order used by ItemArray and by positional indexing, so reordering these
                // adds changes what index-based code reads.
                base.Columns.Add(this.column1);
                this.column2 = new DataColumn((string)GetResourceValue(3026), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column2);
                this.column3 = new DataColumn((string)GetResourceValue(3040), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column3);
                this.column4 = new DataColumn((string)GetResourceValue(3054), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column4);
                // Three type handles occur among the fifty columns: 16777219 for thirty-six of
                // them, 16777289 for this column and column8 only, and 16777290 for twelve others.
                // Columns built from the same handle share one data type.
                this.column5 = new DataColumn((string)GetResourceValue(59208), GetTypeFromHandle(GetTypeHandle(16777289)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column5);
                this.column6 = new DataColumn((string)GetResourceValue(97466), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column6);
                this.column7 = new DataColumn((string)GetResourceValue(204456), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column7);
                this.column8 = new DataColumn((string)GetResourceValue(230), GetTypeFromHandle(GetTypeHandle(16777289)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column8);
                this.column9 = new DataColumn((string)GetResourceValue(204470), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column9);
                this.column10 = new DataColumn((string)GetResourceValue(3140), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column10);
                this.column11 = new DataColumn((string)GetResourceValue(3160), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column11);
                this.column12 = new DataColumn((string)GetResourceValue(3214), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column12);
                this.column13 = new DataColumn((string)GetResourceValue(196), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column13);
                this.column14 = new DataColumn((string)GetResourceValue(3514), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column14);
                this.column15 = new DataColumn((string)GetResourceValue(248), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column15);
                this.column16 = new DataColumn((string)GetResourceValue(264), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column16);
                this.column17 = new DataColumn((string)GetResourceValue(3230), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column17);
                this.column18 = new DataColumn((string)GetResourceValue(204488), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column18);
                this.column19 = new DataColumn((string)GetResourceValue(3250), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column19);
                // column20 is the first column to use handle 16777290. The block from column24 to
                // column32 and the pair column37 and column38 use it too, and none of those twelve
                // receives a MaxLength in the settings below.
                this.column20 = new DataColumn((string)GetResourceValue(3306), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column20);
                this.column21 = new DataColumn((string)GetResourceValue(59228), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column21);
                this.column22 = new DataColumn((string)GetResourceValue(32308), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column22);
                this.column23 = new DataColumn((string)GetResourceValue(32324), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column23);
                this.column24 = new DataColumn((string)GetResourceValue(59250), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column24);
                this.column25 = new DataColumn((string)GetResourceValue(59266), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column25);
                this.column26 = new DataColumn((string)GetResourceValue(3332), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column26);
                this.column27 = new DataColumn((string)GetResourceValue(3316), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column27);
                this.column28 = new DataColumn((string)GetResourceValue(296), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column28);
                this.column29 = new DataColumn((string)GetResourceValue(48918), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column29);
                this.column30 = new DataColumn((string)GetResourceValue(3402), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column30);
                this.column31 = new DataColumn((string)GetResourceValue(97484), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column31);
                this.column32 = new DataColumn((string)GetResourceValue(18564), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column32);
                this.column33 = new DataColumn((string)GetResourceValue(3176), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column33);
                this.column34 = new DataColumn((string)GetResourceValue(97564), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column34);
                this.column35 = new DataColumn((string)GetResourceValue(3460), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column35);
                this.column36 = new DataColumn((string)GetResourceValue(3480), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column36);
                this.column37 = new DataColumn((string)GetResourceValue(204502), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column37);
                this.column38 = new DataColumn((string)GetResourceValue(204532), GetTypeFromHandle(GetTypeHandle(16777290)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column38);
                this.column39 = new DataColumn((string)GetResourceValue(3536), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column39);
                this.column40 = new DataColumn((string)GetResourceValue(97528), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column40);
                this.column41 = new DataColumn((string)GetResourceValue(97546), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column41);
                this.column42 = new DataColumn((string)GetResourceValue(204564), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column42);
                this.column43 = new DataColumn((string)GetResourceValue(97582), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column43);
                this.column44 = new DataColumn((string)GetResourceValue(1652), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column44);
                this.column45 = new DataColumn((string)GetResourceValue(3670), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column45);
                this.column46 = new DataColumn((string)GetResourceValue(3706), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column46);
                this.column47 = new DataColumn((string)GetResourceValue(3558), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column47);
                this.column48 = new DataColumn((string)GetResourceValue(3770), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column48);
                this.column49 = new DataColumn((string)GetResourceValue(3780), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column49);
                this.column50 = new DataColumn((string)GetResourceValue(314), GetTypeFromHandle(GetTypeHandle(16777219)), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column50);
                // The third argument, true, marks this UniqueConstraint as the table's primary
                // key, so PrimaryKey becomes an array holding column1 alone and Rows.Find searches
                // by it. Adding a row whose column1 value is already present raises a
                // ConstraintException, and a null key value is rejected as well.
                base.Constraints.Add(new UniqueConstraint((string)GetResourceValue(338), new DataColumn[] { this.column1 }, true));
                // These two settings restate on the column itself what the primary key already
                // demands, keeping the column's AllowDBNull and Unique flags consistent with the
                // constraint just added.
                this.column1.AllowDBNull = false;
                this.column1.Unique = true;
                // Captions are display labels kept apart from ColumnName. column1's caption comes
                // from a different resource id than its name, so code that looks columns up by
                // string must use the name, not the caption.
                this.column1.Caption = (string)GetResourceValue(204438);
                // int.MaxValue removes any practical length bound on the key column, unlike the
                // narrow limits most other columns get below.
                this.column1.MaxLength = int.MaxValue;
                this.column2.Caption = (string)GetResourceValue(37256);
                // A MaxLength above zero caps the character length of values stored in the column
                // and is carried into the schema as a length restriction. For example, with this
                // limit of 6, assigning a seven-character value is rejected with an
                // ArgumentException.
                this.column2.MaxLength = 6;
                this.column3.Caption = (string)GetResourceValue(204586);
                // column3 allows at most two characters, the tightest limit in the table apart
                // from the three one-character columns near the end.
                this.column3.MaxLength = 2;
                this.column4.Caption = (string)GetResourceValue(37270);
                this.column4.MaxLength = 6;
                this.column5.Caption = (string)GetResourceValue(204602);
                // column5 receives a caption only. Like every column built from handle 16777289 or
                // 16777290, it keeps the default MaxLength of -1, which means no limit.
                this.column6.Caption = (string)GetResourceValue(204618);
                this.column6.MaxLength = 4;
                this.column7.Caption = (string)GetResourceValue(204634);
                this.column7.MaxLength = 6;
                // column8, the other column on handle 16777289, likewise gets only a caption.
                this.column8.Caption = (string)GetResourceValue(204652);
                this.column9.Caption = (string)GetResourceValue(204674);
                this.column9.MaxLength = 30;
                this.column10.Caption = (string)GetResourceValue(204692);
                this.column10.MaxLength = 20;
                this.column11.Caption = (string)GetResourceValue(59724);
                this.column11.MaxLength = 21;
                this.column12.Caption = (string)GetResourceValue(204712);
                this.column12.MaxLength = 10;
                this.column13.Caption = (string)GetResourceValue(204732);
                this.column13.MaxLength = 20;
                this.column14.Caption = (string)GetResourceValue(4508);
                this.column14.MaxLength = 4;
                this.column15.Caption = (string)GetResourceValue(204754);
                this.column15.MaxLength = 12;
                this.column16.Caption = (string)GetResourceValue(204776);
                this.column16.MaxLength = 20;
                this.column17.Caption = (string)GetResourceValue(4094);
                this.column17.MaxLength = 50;
                this.column18.Caption = (string)GetResourceValue(204796);
                this.column18.MaxLength = 16;
                this.column19.Caption = (string)GetResourceValue(204812);
                this.column19.MaxLength = 8;
                this.column20.Caption = (string)GetResourceValue(4164);
                this.column21.Caption = (string)GetResourceValue(204836);
                this.column21.MaxLength = 50;
                this.column22.Caption = (string)GetResourceValue(204850);
                this.column22.MaxLength = 3;
                // column23 is the only column on handle 16777219 that gets no MaxLength here, so
                // it keeps the unlimited default while its neighbours on that handle are capped.
                this.column23.Caption = (string)GetResourceValue(204868);
                // From here through column32 only captions are set, since all of these columns use
                // handle 16777290.
                this.column24.Caption = (string)GetResourceValue(204886);
                this.column25.Caption = (string)GetResourceValue(204912);
                this.column26.Caption = (string)GetResourceValue(59888);
                this.column27.Caption = (string)GetResourceValue(204936);
                this.column28.Caption = (string)GetResourceValue(204960);
                this.column29.Caption = (string)GetResourceValue(204986);
                this.column30.Caption = (string)GetResourceValue(205010);
                this.column31.Caption = (string)GetResourceValue(205032);
                this.column32.Caption = (string)GetResourceValue(205060);
                this.column33.Caption = (string)GetResourceValue(59742);
                this.column33.MaxLength = 30;
                this.column34.Caption = (string)GetResourceValue(205086);
                this.column34.MaxLength = 18;
                this.column35.Caption = (string)GetResourceValue(205106);
                this.column35.MaxLength = 30;
                this.column36.Caption = (string)GetResourceValue(205124);
                this.column36.MaxLength = 50;
                // column37 and column38 follow the same rule as the earlier handle-16777290
                // columns: a caption and no length limit.
                this.column37.Caption = (string)GetResourceValue(205142);
                this.column38.Caption = (string)GetResourceValue(205182);
                this.column39.Caption = (string)GetResourceValue(205224);
                this.column39.MaxLength = 4;
                this.column40.Caption = (string)GetResourceValue(205246);
                this.column40.MaxLength = 6;
                this.column41.Caption = (string)GetResourceValue(205268);
                this.column41.MaxLength = 4;
                this.column42.Caption = (string)GetResourceValue(205288);
                this.column42.MaxLength = 4;
                this.column43.Caption = (string)GetResourceValue(205310);
                this.column43.MaxLength = 6;
                // column44, column45 and column46 are each limited to a single character, so
                // assigning a two-character value to any of them fails.
                this.column44.Caption = (string)GetResourceValue(205332);
                this.column44.MaxLength = 1;
                this.column45.Caption = (string)GetResourceValue(26150);
                this.column45.MaxLength = 1;
                this.column46.Caption = (string)GetResourceValue(128414);
                this.column46.MaxLength = 1;
                this.column47.Caption = (string)GetResourceValue(37464);
                // 200 is the widest finite limit in the table; only column1, at int.MaxValue,
                // allows more.
                this.column47.MaxLength = 200;
                this.column48.Caption = (string)GetResourceValue(4776);
                this.column48.MaxLength = 75;
                this.column49.Caption = (string)GetResourceValue(4788);
                this.column49.MaxLength = 20;
                // column50 gets a length limit but no caption, so its Caption falls back to its
                // ColumnName, the name it was created with.
                this.column50.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
