/*
 * Gives static, non-inlined access to the columns of a typed ADO.NET DataSet whose table type is
 * t_tshz_fkDataTable and whose row type is t_tshz_fkRow. Each Get_ method takes an untyped object,
 * casts it to the table type and returns one of that table's column properties as object, so a
 * caller can reach a column without naming the table type. IsColumnNull then takes a row and a
 * column, both untyped, and asks the row whether that column holds DBNull. None of these helpers
 * keeps state, so they can be called in any order and any number of times, and InitializeRuntime
 * does nothing but forward to RuntimeSupport.Initializer.Initialize. The attributes on the DataSet
 * mark it serializable, point XML serialization at a static schema method named
 * GetTypedDataSetSchema and use tshz_fk as the XML root element name.
 */
namespace IXTATIX.Entity {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tshz_fk : global::System.Data.DataSet {
        public partial class t_tshz_fkRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Expects the t_tshz_fkDataTable itself as its only argument and returns that table's
            /// ts_amt_lw_ljColumn. Passing a t_tshz_fkRow, the enclosing DataSet or any other
            /// non-null object of another type makes the cast throw InvalidCastException before any
            /// property is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ts_amt_lw_ljColumn(global::System.Object e) {
                // A null argument gets through the cast, because null converts to any reference
                // type, and then fails on the property access with NullReferenceException. Nothing
                // here checks for null first.
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).ts_amt_lw_ljColumn;
            }
            
            /// <summary>
            /// Returns ts_amtColumn typed only as object. A caller that needs members of the
            /// column, such as its name, must cast the result back itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ts_amtColumn(global::System.Object e) {
                // The helper caches nothing and reads the property of whatever table it is handed.
                // Calls on two different table instances therefore return each table's own
                // property value.
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).ts_amtColumn;
            }
            
            /// <summary>
            /// NoInlining keeps this helper as a real call with its own stack frame. The JIT does
            /// not fold it into its callers, so an InvalidCastException from a wrong argument is
            /// reported from this method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_zh_amtColumn(global::System.Object e) {
                // Like every getter in this class, it does one explicit cast and one property
                // read, with no branch. No input makes it return a fallback value: it either
                // returns the property or throws.
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).zh_amtColumn;
            }
            
            /// <summary>
            /// Static and stateless, so the result depends only on the argument. Getters can be
            /// called in any order and repeatedly, and a call to one never changes what another
            /// returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_byts_amtColumn(global::System.Object e) {
                // An explicit cast is used rather than as. A wrong argument therefore throws at
                // this point instead of quietly becoming null and failing later in the caller.
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).byts_amtColumn;
            }
            
            /// <summary>
            /// The parameter is declared as object, so a wrong argument compiles without any
            /// warning. The mistake only shows up at run time, when the cast on the next line runs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_sqjzmdtdjeColumn(global::System.Object e) {
                // The cast names the type with global:: and its full namespace. A different type
                // called t_tshz_fkDataTable in some other namespace can never be picked up here by
                // accident.
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).sqjzmdtdjeColumn;
            }
            
            /// <summary>
            /// Each getter is bound to one property at compile time and has no parameter for
            /// choosing a column. Reaching a different column means calling a different getter.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_mdtse_jsColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).mdtse_jsColumn;
            }
            
            /// <summary>
            /// Reads bnljmdtse_jsColumn, whose name differs from the property read by the previous
            /// getter only by its bnlj prefix. Calling the wrong member of the pair returns a
            /// different property, and nothing here raises an error to flag it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljmdtse_jsColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljmdtse_jsColumn;
            }
            
            /// <summary>
            /// An instance of a class derived from t_tshz_fkDataTable also passes the cast. The
            /// property read is then whatever the derived instance exposes under sqjzmdtseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_sqjzmdtseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).sqjzmdtseColumn;
            }
            
            /// <summary>
            /// The result can be passed as the second argument of IsColumnNull, which casts it to
            /// DataColumn. That only works when jljghxytzmdtseColumn holds a DataColumn that
            /// belongs to the table of the row being tested.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jljghxytzmdtseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).jljghxytzmdtseColumn;
            }
            
            /// <summary>
            /// The getter returns the column object, never a value stored in a row. Reading a row's
            /// bnljjljghxytzmdtseColumn value takes a separate step, such as the row's indexer with
            /// this column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljjljghxytzmdtseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljjljghxytzmdtseColumn;
            }
            
            /// <summary>
            /// The getters are declared inside the row class, yet each one takes a table, not a
            /// row. No t_tshz_fkRow instance is needed or used to call them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_tzmdtseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).tzmdtseColumn;
            }
            
            /// <summary>
            /// The internal modifier limits callers to the same assembly. Code outside it cannot
            /// reach mdtdjeColumn through this helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_mdtdjeColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).mdtdjeColumn;
            }
            
            /// <summary>
            /// mdtseColumn appears again as part of longer names read by neighbouring getters, such
            /// as mdtse_ljColumn and bnljmdtseColumn. Each of those is a separate property with its
            /// own getter, and this one reads only mdtseColumn.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_mdtseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).mdtseColumn;
            }
            
            /// <summary>
            /// Property names in this table often repeat a stem with suffixes such as _lj, _hw and
            /// _lw, as mdtse_ljColumn does here. The getters treat all of them alike and apply no
            /// rule that links one suffix to another.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_mdtse_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).mdtse_ljColumn;
            }
            
            /// <summary>
            /// If the property itself throws when read, the exception passes straight out of this
            /// helper. There is no try block here to catch or wrap it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jzmdtdjeColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).jzmdtdjeColumn;
            }
            
            /// <summary>
            /// Passing the same table to this getter and to Get_jsqmldseColumn gives two results
            /// taken from one object. The getters never compare or combine the columns they return.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_qmldseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).qmldseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jsqmldseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).jsqmldseColumn;
            }
            
            /// <summary>
            /// Get_ytse_hwColumn, Get_ytse_lwColumn, Get_ytseColumn and Get_ytse_ljColumn are four
            /// independent reads. No value is passed between them, so any subset can be called in
            /// any order.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ytse_hwColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).ytse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ytse_lwColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).ytse_lwColumn;
            }
            
            /// <summary>
            /// A DataSet instance does not satisfy this cast. To reach the column, a caller must
            /// pass the table object that the DataSet holds, not the DataSet itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ytseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).ytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ytse_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).ytse_ljColumn;
            }
            
            /// <summary>
            /// Get_mdse_hwColumn starts a second group with the same _hw, _lw and _lj pattern as
            /// the ytse getters above, this time on the mdse stem. Each getter still reads exactly
            /// one property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_mdse_hwColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).mdse_hwColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_mdse_lwColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).mdse_lwColumn;
            }
            
            /// <summary>
            /// Returns mdseColumn unchanged. The helper does no conversion, formatting or default
            /// substitution, so a null property value comes back as null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_mdseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).mdseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_mdse_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).mdse_ljColumn;
            }
            
            /// <summary>
            /// Reads bnljmdtckhwlwxsemyColumn. The getter that follows reads
            /// bnljmdtckhwxsemyColumn, a name that lacks only lw, so the two are easy to swap by
            /// mistake and the code gives no error if they are.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljmdtckhwlwxsemyColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljmdtckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljmdtckhwxsemyColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljmdtckhwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljysfwmdtsyyemyColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljysfwmdtsyyemyColumn;
            }
            
            /// <summary>
            /// bnljmdtckhwlwxseColumn drops the final my from the property read by
            /// Get_bnljmdtckhwlwxsemyColumn above. Here, too, the two are separate properties that
            /// the code never relates.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljmdtckhwlwxseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljmdtckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljzfgfsdnsryyjkColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljzfgfsdnsryyjkColumn;
            }
            
            /// <summary>
            /// The long bnljdz... names in this stretch each get their own getter with an identical
            /// body. Only the property name after the cast tells one from another.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljdzbqhxxbqckhwxseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljdzbqhxxbqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljdzxxqqckhwxseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljdzqqysfwmdtsjsjeColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljdzqqysfwmdtsjsjeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljdzbqysfwmdtsjsjeColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljdzbqysfwmdtsjsjeColumn;
            }
            
            /// <summary>
            /// bnljqbdzxxqqckhwxseColumn adds qb to the name read by Get_bnljdzxxqqckhwxseColumn.
            /// That getter reads the shorter name and this one reads only the longer one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljqbdzxxqqckhwxseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljqbdzxxqqckhwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljqbdzqqysfwmdtsjsjeColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljqbdzqqysfwmdtsjsjeColumn;
            }
            
            /// <summary>
            /// The ms getters that follow, Get_bnljmsckhwlwxsemyColumn to
            /// Get_bnljbytmsckhwlwxseColumn, repeat the my and no-my naming split seen in the mdt
            /// getters above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljmsckhwlwxsemyColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljmsckhwlwxseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljqbtmsckhwlwxsemyColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljqbtmsckhwlwxsemyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljqbtmsckhwlwxseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljqbtmsckhwlwxseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljbytmsckhwlwxseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljbytmsckhwlwxseColumn;
            }
            
            /// <summary>
            /// Names ending in cztslzc, read from here through Get_bnljysfwmdtsjsjecztslzcColumn,
            /// are read the same way. Nothing in the getter depends on the suffix.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljckxsecztslzcColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljckxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljckhwxsecztslzcColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljckhwxsecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljysfwmdtsjsjecztslzcColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljysfwmdtsjsjecztslzcColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljmdtsbdmzhdksedjeColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljmdtsbdmzhdksedjeColumn;
            }
            
            /// <summary>
            /// The ctsl-suffixed getters from here to Get_bnljysfwmdtsjsjectslColumn are again
            /// plain single-property reads, with no check that the returned column exists or is
            /// non-null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljmdtsjsjectslColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljckhwxsectslColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljckhwxsectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljysfwmdtsjsjectslColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljysfwmdtsjsjectslColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljmdtsedjeColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljmdtsedjeColumn;
            }
            
            /// <summary>
            /// bnljmdtseColumn extends mdtseColumn, the property read by Get_mdtseColumn, with the
            /// bnlj prefix. Each getter reads only the name it spells out.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljmdtseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljmdtseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljdqytseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljdqytseColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bnljdqmdseColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bnljdqmdseColumn;
            }
            
            /// <summary>
            /// From mdtckxse_ljColumn onward, most getters read names ending in _lj. The suffix
            /// gives them no shared behaviour here; each body is the same single cast and read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_mdtckxse_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).mdtckxse_ljColumn;
            }
            
            /// <summary>
            /// Reads rmb_amt_zf_ljColumn. The value is the table's column object, not an amount, so
            /// converting or summing what this returns makes no sense without first reading rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_rmb_amt_zf_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).rmb_amt_zf_ljColumn;
            }
            
            /// <summary>
            /// dqdzbq_amt_ljColumn and dqdzqq_amt_ljColumn, read by the next getter, differ only in
            /// bq versus qq. Choosing the right getter is the caller's job, because both accept the
            /// same table and both succeed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_dqdzbq_amt_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).dqdzbq_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_dqdzqq_amt_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).dqdzqq_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_dqdzqq_lw_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).dqdzqq_lw_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_dqdzbq_lw_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).dqdzbq_lw_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_qqdzsq_amt_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).qqdzsq_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_qqdzqq_lw_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).qqdzqq_lw_ljColumn;
            }
            
            /// <summary>
            /// dqdzqq_amt_qb_ljColumn inserts qb into the name read by Get_dqdzqq_amt_ljColumn. The
            /// two getters return different properties of the same table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_dqdzqq_amt_qb_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).dqdzqq_amt_qb_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_qbdzysjs_amt_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).qbdzysjs_amt_ljColumn;
            }
            
            /// <summary>
            /// ms_usd_amt_ljColumn and ms_rmb_amt_ljColumn, read by the next getter, are separate
            /// properties. The getters perform no currency handling of any kind; they only return
            /// column objects.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ms_usd_amt_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).ms_usd_amt_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ms_rmb_amt_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).ms_rmb_amt_ljColumn;
            }
            
            /// <summary>
            /// usd_amt_qb_ljColumn and rmb_amt_qb_ljColumn, read by the next getter, mirror the ms
            /// pair above with qb in place of ms. Each getter stays a single read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_usd_amt_qb_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).usd_amt_qb_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_rmb_amt_qb_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).rmb_amt_qb_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bymdt_amt_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bymdt_amt_ljColumn;
            }
            
            /// <summary>
            /// zts_ce_ljColumn and ztsce_hw_ljColumn, read by the next getter, spell their stems
            /// differently, with and without an underscore. Each getter must name its property
            /// exactly as the table declares it, or the code will not compile.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_zts_ce_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).zts_ce_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ztsce_hw_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).ztsce_hw_ljColumn;
            }
            
            /// <summary>
            /// sqbmzdkdje_ljColumn, bmzdkdje_ljColumn and jzbmzdkdje_ljColumn are read by three
            /// consecutive getters. Prefixes such as sq and jz select a different property and
            /// trigger no computation.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_sqbmzdkdje_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).sqbmzdkdje_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bmzdkdje_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bmzdkdje_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jzbmzdkdje_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).jzbmzdkdje_ljColumn;
            }
            
            /// <summary>
            /// ts_amt_hw_ljColumn and ts_amt_ljColumn, read by the next getter, sit beside
            /// ts_amt_lw_ljColumn, which the first getter in this class reads. The three are
            /// independent reads of one table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ts_amt_hw_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).ts_amt_hw_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_ts_amt_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).ts_amt_ljColumn;
            }
            
            /// <summary>
            /// The _lj getters from here to Get_jsqmldse_ljColumn repeat stems whose plain forms
            /// have getters earlier in the class, such as Get_sqjzmdtdjeColumn. Neither form of a
            /// pair calls the other.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_sqjzmdtdje_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).sqjzmdtdje_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_mdtdje_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).mdtdje_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jzmdtdje_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).jzmdtdje_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_qmldse_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).qmldse_ljColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_jsqmldse_ljColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).jsqmldse_ljColumn;
            }
            
            /// <summary>
            /// sb_flagColumn, sh_flagColumn and flagColumn, read by Get_flagColumn further down,
            /// are three separate properties. Reading one tells nothing about the others.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_sb_flagColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).sb_flagColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_sh_flagColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).sh_flagColumn;
            }
            
            /// <summary>
            /// noteColumn is returned as a column object in the same way as the amount-named
            /// columns. The getter does not look at the column's data type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_noteColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).noteColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_bsyColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).bsyColumn;
            }
            
            /// <summary>
            /// Returns the AddTimeColumn property only. Nothing in this class writes a time into
            /// any row or reads the current clock.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_AddTimeColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).AddTimeColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_flagColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).flagColumn;
            }
            
            /// <summary>
            /// UpdateTimeColumn is the last of the getters. Like AddTimeColumn, it is only handed
            /// back to the caller, and nothing here updates it when a row changes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Object Get_UpdateTimeColumn(global::System.Object e) {
                return ((global::IXTATIX.Entity.tshz_fk.t_tshz_fkDataTable)(e)).UpdateTimeColumn;
            }
            
            /// <summary>
            /// Casts e to DataRow and o to DataColumn, then returns DataRow.IsNull for that column,
            /// which is true only when the row stores DBNull.Value there. Unlike the getters, e
            /// here is a row, not a table, so passing a table makes the first cast throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(global::System.Object e, global::System.Object o) {
                // Worked example: a row holding 0 in the chosen column gives false, because zero
                // is a value, while a row holding DBNull.Value there gives true. A null e passes
                // the cast but fails on the IsNull call with NullReferenceException, and ADO.NET
                // rejects a column that does not belong to the row's table.
                return ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
            }
            
            /// <summary>
            /// Takes no arguments and returns nothing. NoInlining keeps this forwarding method as
            /// its own stack frame instead of letting the JIT merge it into its callers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() {
                // There is no guard or flag around this call, so every call to InitializeRuntime
                // reaches RuntimeSupport.Initializer.Initialize again. Any exception that
                // Initialize throws passes straight through to the caller.
                global::RuntimeSupport.Initializer.Initialize();
            }
        }
    }
}
#pragma warning restore 1591
