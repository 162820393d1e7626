/*
 * Declares, inside a strongly typed DataSet, a nested typed table class and its InitColumns
 * method, which points each column field of the table at the DataColumn of the same name already
 * held in the table's inherited Columns collection. The method creates, removes and changes no
 * column; it only reads the collection by name, one field at a time. It must therefore run after
 * the columns have been added to the table. Running it again simply reassigns every field from the
 * collection's current contents.
 */
namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ixtatix_bb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet13 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ixtatix_bbDataTable : global::System.Data.TypedTableBase<t_ixtatix_bbRow> {
            /// <summary>
            /// Binds every column field by name in one pass, and the NoInlining option keeps this
            /// body a separate call instead of being copied into its callers. A name absent from
            /// base.Columns makes the string indexer return null, so the matching field becomes
            /// null with no exception here; the problem shows only later, when that field is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                // Each assignment is independent of the others, so their order carries no meaning.
                // The key must match the column name the table defines: if the column were renamed
                // from "state" to anything else, columnstate would be set to null.
                this.columnstate = base.Columns["state"];
                this.columndescription = base.Columns["description"];
                this.columnarch = base.Columns["arch"];
                this.columnmaj_maxlon = base.Columns["maj_maxlon"];
                this.columnmaj_dxadj = base.Columns["maj_dxadj"];
                this.columnmaj_maxlat = base.Columns["maj_maxlat"];
                this.columnmaj_ext = base.Columns["maj_ext"];
                this.columnmaj_dz = base.Columns["maj_dz"];
                this.columnmaj_dzsigm = base.Columns["maj_dzsigm"];
                this.columnmaj_sigmlon = base.Columns["maj_sigmlon"];
                this.columnmaj_sigmlat = base.Columns["maj_sigmlat"];
                // The id column is looked up like every other one. Nothing here marks it as a key
                // or checks that its values are unique, so any such rule comes only from how the
                // table's columns and constraints were set up.
                this.columnid = base.Columns["id"];
                this.columnetype = base.Columns["etype"];
                this.columnlon = base.Columns["lon"];
                this.columnz = base.Columns["z"];
                this.columnlat = base.Columns["lat"];
                this.columnbis_yy = base.Columns["bis_yy"];
                this.columnbis_dup = base.Columns["bis_dup"];
                this.columnbis_dm = base.Columns["bis_dm"];
                this.columnbis_dx = base.Columns["bis_dx"];
                this.columnbis_dt = base.Columns["bis_dt"];
                this.columnbis_dp = base.Columns["bis_dp"];
                this.columnbis_vmax = base.Columns["bis_vmax"];
                this.columnbis_mslp = base.Columns["bis_mslp"];
                this.columnbis_dsym = base.Columns["bis_dsym"];
                this.columnverifyyy = base.Columns["verifyyy"];
                this.columnbis_dir = base.Columns["bis_dir"];
                this.columnbis_speed = base.Columns["bis_speed"];
                this.columnbis_mindlon = base.Columns["bis_mindlon"];
                this.columnbis_mindlat = base.Columns["bis_mindlat"];
                this.columnbis_minpress = base.Columns["bis_minpress"];
                this.columnbis_ws = base.Columns["bis_ws"];
                this.columnbis_wd = base.Columns["bis_wd"];
                this.columnbis_ut = base.Columns["bis_ut"];
                this.columnbis_df = base.Columns["bis_df"];
                // A field keeps whatever column the lookup returns, with no check of its DataType.
                // A column of an unexpected type under the same name is accepted as it is, and the
                // mismatch surfaces only where values are read or written.
                this.columnttlat = base.Columns["ttlat"];
                this.columnttlon = base.Columns["ttlon"];
                this.columnradmaxwind = base.Columns["radmaxwind"];
                this.columnradmaxwindhemi = base.Columns["radmaxwindhemi"];
                this.columnradwindq1 = base.Columns["radwindq1"];
                this.columnradwindq2 = base.Columns["radwindq2"];
                this.columnradwindq3 = base.Columns["radwindq3"];
                this.columnradwindq4 = base.Columns["radwindq4"];
                this.columnradrmw = base.Columns["radrmw"];
                this.columnarchdt = base.Columns["archdt"];
                this.columnarchgendt = base.Columns["archgendt"];
                this.columnarchprog = base.Columns["archprog"];
                this.columnarchgenprog = base.Columns["archgenprog"];
                this.columnctrlat = base.Columns["ctrlat"];
                this.columnctrlon = base.Columns["ctrlon"];
                this.columnpofpres = base.Columns["pofpres"];
                this.columnminctp = base.Columns["minctp"];
                this.columnmaxctp = base.Columns["maxctp"];
                this.columnctrtrend = base.Columns["ctrtrend"];
                this.columnctrmove = base.Columns["ctrmove"];
                this.columncentfilltrend = base.Columns["centfilltrend"];
                this.columnctrfilltrend = base.Columns["ctrfilltrend"];
                this.columncentpntyn = base.Columns["centpntyn"];
                this.columnfinddmxctp = base.Columns["finddmxctp"];
                this.columndaysdupc = base.Columns["daysdupc"];
                this.columnndxctpd50 = base.Columns["ndxctpd50"];
                this.columnndxctpd100 = base.Columns["ndxctpd100"];
                this.columnndxctpd200 = base.Columns["ndxctpd200"];
                this.columnndxctpdm200 = base.Columns["ndxctpdm200"];
                this.columndtdupc = base.Columns["dtdupc"];
                this.columndmax50 = base.Columns["dmax50"];
                this.columndmax100 = base.Columns["dmax100"];
                // Several names appear both plain and with a leading p, such as sst and psst. They
                // are separate keys, and a failed lookup for one never falls back to the other, so
                // either field can be null while its partner is bound.
                this.columnsst = base.Columns["sst"];
                this.columnpsst = base.Columns["psst"];
                this.columnentropy = base.Columns["entropy"];
                this.columnpentropy = base.Columns["pentropy"];
                this.columnstmvel_u = base.Columns["stmvel_u"];
                this.columnstmvel_v = base.Columns["stmvel_v"];
                this.columnstmdir = base.Columns["stmdir"];
                this.columnpstmdir = base.Columns["pstmdir"];
                this.columnrhmid = base.Columns["rhmid"];
                this.columnprhmid = base.Columns["prhmid"];
                this.columnrhlo = base.Columns["rhlo"];
                this.columnprhlo = base.Columns["prhlo"];
                this.columnvmax = base.Columns["vmax"];
                this.columnpvmax = base.Columns["pvmax"];
                this.columncmax = base.Columns["cmax"];
                this.columnshrdc = base.Columns["shrdc"];
                this.columnshrmag = base.Columns["shrmag"];
                this.columnu200 = base.Columns["u200"];
                this.columnv200 = base.Columns["v200"];
                this.columnu20c = base.Columns["u20c"];
                this.columnv20c = base.Columns["v20c"];
                // The lookups are not restricted to any particular column type, so these names
                // bind exactly as the earlier ones do, each by its own string.
                this.columne000 = base.Columns["e000"];
                this.columneps0 = base.Columns["eps0"];
                this.columnepsa = base.Columns["epsa"];
                this.columnp000 = base.Columns["p000"];
                this.columnshrd = base.Columns["shrd"];
                this.columnmaxwind = base.Columns["maxwind"];
                this.columninvdepth = base.Columns["invdepth"];
                this.columninvstr = base.Columns["invstr"];
                this.columnrhhi = base.Columns["rhhi"];
                this.columnmsdrd = base.Columns["msdrd"];
                // The pp-prefixed names are distinct keys again: ppr20c binds independently of
                // u20c, ppu20c or any other column, and each field here can end up null on its
                // own.
                this.columnppr20c = base.Columns["ppr20c"];
                this.columnppu20c = base.Columns["ppu20c"];
                this.columnppv20c = base.Columns["ppv20c"];
                this.columnppe000 = base.Columns["ppe000"];
                this.columnppeps0 = base.Columns["ppeps0"];
                this.columnppepsa = base.Columns["ppepsa"];
                this.columnppp000 = base.Columns["ppp000"];
                this.columnppshrd = base.Columns["ppshrd"];
                this.columnppmaxwind = base.Columns["ppmaxwind"];
                this.columnppinvdepth = base.Columns["ppinvdepth"];
                this.columnppinvstr = base.Columns["ppinvstr"];
                this.columnpprhhi = base.Columns["pprhhi"];
                this.columnpprhmid = base.Columns["pprhmid"];
                this.columnpprhlo = base.Columns["pprhlo"];
                this.columnppmsdrd = base.Columns["ppmsdrd"];
                this.columnppcmax = base.Columns["ppcmax"];
                this.columndtl = base.Columns["dtl"];
                this.columnfoo1 = base.Columns["foo1"];
                this.columnfoo2 = base.Columns["foo2"];
                // Mixed-case names such as odsdGOM are passed with their exact spelling. Keeping
                // each string identical to the table's column name avoids relying on how the
                // collection treats names that differ only in case.
                this.columnodsdGOM = base.Columns["odsdGOM"];
                this.columnodsdW = base.Columns["odsdW"];
                this.columnodsdCar = base.Columns["odsdCar"];
                this.columnodsdENP = base.Columns["odsdENP"];
                this.columnodsdWP = base.Columns["odsdWP"];
                this.columnodsdSWP = base.Columns["odsdSWP"];
                this.columnodsdSHEM = base.Columns["odsdSHEM"];
                this.columnodsdNWA = base.Columns["odsdNWA"];
                this.columnodsdETA = base.Columns["odsdETA"];
                this.columnodsdNIO = base.Columns["odsdNIO"];
                // This is the last lookup. A column added to the table needs its own assignment in
                // this list; otherwise its field keeps its previous reference, which is null if it
                // was never set.
                this.columnodsdSIO = base.Columns["odsdSIO"];
            }
        }
    }
}
