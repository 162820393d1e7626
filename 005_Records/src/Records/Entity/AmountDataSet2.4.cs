/*
 * Binds the cached column fields of the nested typed table in the AmountDataSet2 dataset to the
 * DataColumn objects already held in that table's Columns collection. InitializeColumns gets each
 * column name from StringTable.Strings.GetString using a fixed integer key, looks that name up in
 * this.Columns, and stores the result in the matching field, so each field and the collection
 * share one DataColumn instance. The method only reads the collection: it adds, removes and
 * configures nothing, so the columns must already be in the table before it runs. Warning 1591,
 * about missing XML comments on public members, is turned off here and turned back on just inside
 * the dataset class and again at the end.
 */
#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet2 : global::System.Data.DataSet {
        #pragma warning restore 1591
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fkDataTable : global::System.Data.TypedTableBase<t_tshz_fkRow> {
            /// <summary>
            /// Runs 88 separate lookups, one per column field. Their order does not matter, because
            /// no assignment reads another field. Calling it again on an unchanged Columns
            /// collection stores the same instances again. If columns are later replaced or
            /// renamed, it has to run again, or the fields keep pointing at the old DataColumn
            /// objects. NoInlining keeps this method as its own call frame instead of folding it
            /// into a caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
                // The same steps are used on every line below. GetString turns the integer key
                // into a column name. The Columns indexer then returns the DataColumn with that
                // name, or null when the table has none, so a missing column leaves the field null
                // instead of throwing here. The cast is a plain reference conversion, because the
                // indexer already returns a DataColumn.
                this.columnCHPH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(125822)]));
                // For example, if the table holds a column whose name equals the string GetString
                // returns for key 150, columnXZZH afterwards refers to that same object. A change
                // made through columnXZZH, such as setting its Caption, is then seen through
                // this.Columns as well. If no column has that name, columnXZZH is null. The keys
                // are not in ascending order, and only the returned string decides which column is
                // found.
                this.columnXZZH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(150)]));
                this.columnSFXZNX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109168)]));
                this.columnDZJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109192)]));
                this.columnCPZL = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(522)]));
                this.columnSQSM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109216)]));
                this.columnQDFS = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109240)]));
                this.columnJLRQ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109264)]));
                this.columnZJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109296)]));
                this.columnYWBH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(488)]));
                // The fields ending in _F, such as columnYBBZ_F, columnJBR_F and columnHB_F, are
                // looked up with their own keys, apart from columnYBBZ, columnJBR and columnHB.
                // Each pair therefore comes from two distinct lookups, and no suffixed field is
                // derived from its unsuffixed one.
                this.columnYBBZ_F = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(59490)]));
                this.columnJBR_F = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109320)]));
                this.columnWCRQ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109336)]));
                this.columnSSFGS = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109360)]));
                this.columnHB = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109384)]));
                this.columnBCCYYE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109406)]));
                this.columnHB_F = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109428)]));
                this.columnSFNS = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109452)]));
                this.columnHTNS = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109474)]));
                this.columnNGRQ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109508)]));
                this.columnHZPCH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109548)]));
                this.columnFSSJ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109572)]));
                this.columnHTMC = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109596)]));
                this.columnSX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109616)]));
                this.columnDHHZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109640)]));
                this.columnBH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109664)]));
                this.columnJGSB = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109692)]));
                this.columnFXKM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109720)]));
                this.columnGSDZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109742)]));
                this.columnBZBM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109762)]));
                this.columnGKSM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(562)]));
                this.columnLXR = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109782)]));
                this.columnGXSJ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(102568)]));
                this.columnWCSJ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(59514)]));
                this.columnFZRQ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(59532)]));
                this.columnFKLX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109806)]));
                this.columnHTH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109830)]));
                this.columnXBBH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109854)]));
                this.columnFXFX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109876)]));
                this.columnLXDH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(576)]));
                this.columnNBR = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109898)]));
                this.columnSSDW = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109914)]));
                this.columnHZQSSJ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109934)]));
                // columnJLR and columnJLRQ, like columnJBR and columnJBR_F, are bound by unrelated
                // keys. A shared prefix in the field names has no effect on which column either
                // one receives.
                this.columnJLR = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(102552)]));
                this.columnCWHZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109958)]));
                this.columnJBR = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109972)]));
                this.columnBZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(59676)]));
                this.columnSWZH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(109992)]));
                this.columnGXRYBM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110012)]));
                this.columnGSZD = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110030)]));
                this.columnHPZL = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(59612)]));
                this.columnHTH_F = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110048)]));
                this.columnYBBZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110066)]));
                this.columnHZSX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110084)]));
                this.columnCZZM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110096)]));
                // columnSF_STANDARD, columnRQSTANDARD and columnYY_STANDARD are bound exactly like
                // the other fields. Nothing in their names changes the lookup, which uses only the
                // string returned for each key.
                this.columnSF_STANDARD = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110136)]));
                this.columnDZXX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110172)]));
                this.columnCCRQ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110210)]));
                this.columnRQSTANDARD = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110246)]));
                this.columnCZZH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110284)]));
                this.columnGSLXDZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110328)]));
                this.columnQXSJ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110366)]));
                this.columnBZRQ_F = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110410)]));
                this.columnDLFS = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110454)]));
                this.columnGSMC = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110496)]));
                this.columnYY_STANDARD = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110544)]));
                // columnHX_F has no unsuffixed counterpart among these fields, so the _F suffix
                // does not mean a partner field exists.
                this.columnHX_F = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110582)]));
                this.columnJEDX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110616)]));
                this.columnDHHM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110660)]));
                this.columnYBXX = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110700)]));
                this.columnZZSH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110740)]));
                this.columnZZSH_F = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110776)]));
                // columnBZRQ is bound several lines after columnBZRQ_F. Since each line is
                // independent, moving, adding or dropping a line affects only the field on that
                // line.
                this.columnBZRQ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110816)]));
                this.columnSSJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110866)]));
                this.columnZJZL = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110910)]));
                this.columnFXZH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110946)]));
                this.columnBQBZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(110980)]));
                this.columnYXQS = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(111024)]));
                this.columnSFGBZB = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(111052)]));
                this.columnYXQZ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(111074)]));
                this.columnLKR = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(111098)]));
                this.columnJFBM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(724)]));
                this.columnZJFS = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(742)]));
                this.columnXYZH = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(760)]));
                this.columnZZR = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(14266)]));
                this.columnNGJE = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(23484)]));
                this.columnWCQSSJ = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(772)]));
                // This is the last binding. Once the method returns, all 88 fields reflect the
                // Columns collection as it stood during this call, with null for every name the
                // collection did not contain.
                this.columnCLBM = ((global::System.Data.DataColumn)(this.Columns[StringTable.Strings.GetString(784)]));
            }
        }
    }
}

#pragma warning restore 1591
