/*
 * Binds the typed table's cached column fields to the DataColumn objects in its Columns
 * collection, looking each one up by name. InitializeColumns reads only base.Columns and writes
 * only its own fields, and touches no rows. Code that reaches columns through these fields needs
 * this method to have run after the collection last changed, because each field keeps whatever
 * object it was last given.
 */
namespace Data.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("htys_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class htys_fk : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_htys_fkDataTable : global::System.Data.TypedTableBase<t_htys_fkRow> {
            /// <summary>
            /// Looks up each column field in base.Columns by its schema name and stores the result,
            /// replacing the previous reference. Nothing is created, added or removed. If a name is
            /// missing, the collection's string indexer yields null, so that field becomes null
            /// instead of throwing, and the cast passes the null through. Each assignment is
            /// independent, so the order of the lines has no effect. Being internal, it can be
            /// called from anywhere in the assembly. NoInlining keeps it from being inlined into
            /// callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitializeColumns() {
				
				// For a table whose Columns holds "fk", columnfk now refers to that same
				// DataColumn instance. A change made through either reference, such as a caption
				// or default value, is therefore seen through both.
				this.columnfk = ((global::System.Data.DataColumn)(base.Columns["fk"]));
				
				this.columnfield_id = ((global::System.Data.DataColumn)(base.Columns["field_id"]));
				
				this.columnpicture_id = ((global::System.Data.DataColumn)(base.Columns["picture_id"]));
				
				this.columncompid = ((global::System.Data.DataColumn)(base.Columns["compid"]));
				
				this.columntimestamp = ((global::System.Data.DataColumn)(base.Columns["timestamp"]));
				
				this.columnuserid = ((global::System.Data.DataColumn)(base.Columns["userid"]));
				
				this.columnmemo = ((global::System.Data.DataColumn)(base.Columns["memo"]));
				
				this.columnrecid = ((global::System.Data.DataColumn)(base.Columns["recid"]));
				
				// pkdata and the lookups around it follow the same pattern. If the collection has
				// been rebuilt, calling this again is what moves each field onto the new column
				// object. Without that call, the field still points at the old column.
				this.columnpkdata = ((global::System.Data.DataColumn)(base.Columns["pkdata"]));
				
				this.columnswdm = ((global::System.Data.DataColumn)(base.Columns["swdm"]));
				
				this.columntkdwbh = ((global::System.Data.DataColumn)(base.Columns["tkdwbh"]));
				
				this.columnjdfs = ((global::System.Data.DataColumn)(base.Columns["jdfs"]));
				
				this.columnjzz = ((global::System.Data.DataColumn)(base.Columns["jzz"]));
				
				this.columnjzr = ((global::System.Data.DataColumn)(base.Columns["jzr"]));
				
				this.columnsvrname = ((global::System.Data.DataColumn)(base.Columns["svrname"]));
				
				this.columndev_cpusn = ((global::System.Data.DataColumn)(base.Columns["dev_cpusn"]));
				
				this.columnsect_id = ((global::System.Data.DataColumn)(base.Columns["sect_id"]));
				
				this.columnconstructtype = ((global::System.Data.DataColumn)(base.Columns["constructtype"]));
				
				this.columnsdzhm = ((global::System.Data.DataColumn)(base.Columns["sdzhm"]));
				
				this.columnsdrq = ((global::System.Data.DataColumn)(base.Columns["sdrq"]));
				
				this.columnlqdwbh = ((global::System.Data.DataColumn)(base.Columns["lqdwbh"]));
				
				this.columnlqr = ((global::System.Data.DataColumn)(base.Columns["lqr"]));
				
				this.columnlqrq = ((global::System.Data.DataColumn)(base.Columns["lqrq"]));
				
				this.columnbutieze = ((global::System.Data.DataColumn)(base.Columns["butieze"]));
				
				this.columnbutiezgx = ((global::System.Data.DataColumn)(base.Columns["butiezgx"]));
				
				this.columndtfs = ((global::System.Data.DataColumn)(base.Columns["dtfs"]));
				
				this.columndz = ((global::System.Data.DataColumn)(base.Columns["dz"]));
				
				this.columncustomer_address = ((global::System.Data.DataColumn)(base.Columns["customer_address"]));
				
				this.columncustomer_name = ((global::System.Data.DataColumn)(base.Columns["customer_name"]));
				
				this.columncartype = ((global::System.Data.DataColumn)(base.Columns["cartype"]));
				
				this.columnsiteaddress = ((global::System.Data.DataColumn)(base.Columns["siteaddress"]));
				
				this.columnproject = ((global::System.Data.DataColumn)(base.Columns["project"]));
				
				this.columnpremium = ((global::System.Data.DataColumn)(base.Columns["premium"]));
				
				// If a schema lacks isSynced, columnisSynced ends up null while the other fields
				// still bind. A partial schema therefore fails only where that particular field is
				// later used.
				this.columnisSynced = ((global::System.Data.DataColumn)(base.Columns["isSynced"]));

				// HYLB through SALONHELP are bound the same way, with each name passed exactly as
				// written. The missing blank lines carry no meaning. Rerunning the method
				// refreshes these fields along with all the others.
				this.columnHYLB = ((global::System.Data.DataColumn)(base.Columns["HYLB"]));
				this.columnwxqx = ((global::System.Data.DataColumn)(base.Columns["wxqx"]));
				this.columncartype_code = ((global::System.Data.DataColumn)(base.Columns["cartype_code"]));
				this.columnSGZH = ((global::System.Data.DataColumn)(base.Columns["SGZH"]));
				this.columnSGGJ = ((global::System.Data.DataColumn)(base.Columns["SGGJ"]));
				this.columnSGSY = ((global::System.Data.DataColumn)(base.Columns["SGSY"]));
				this.columnSGZZ = ((global::System.Data.DataColumn)(base.Columns["SGZZ"]));
				this.columnSGFD = ((global::System.Data.DataColumn)(base.Columns["SGFD"]));
				this.columnSGXH = ((global::System.Data.DataColumn)(base.Columns["SGXH"]));
				// SGZZ1 is a column separate from SGZZ. The two lookups use distinct names and
				// fill distinct fields, so one never overwrites the other.
				this.columnSGZZ1 = ((global::System.Data.DataColumn)(base.Columns["SGZZ1"]));
				this.columnSGLX = ((global::System.Data.DataColumn)(base.Columns["SGLX"]));
				this.columnSGPZ = ((global::System.Data.DataColumn)(base.Columns["SGPZ"]));
				this.columnSGDP = ((global::System.Data.DataColumn)(base.Columns["SGDP"]));
				this.columnSGMC = ((global::System.Data.DataColumn)(base.Columns["SGMC"]));
				this.columnSGSJ = ((global::System.Data.DataColumn)(base.Columns["SGSJ"]));
				this.columnSGZDZ = ((global::System.Data.DataColumn)(base.Columns["SGZDZ"]));
				this.columnSGQD = ((global::System.Data.DataColumn)(base.Columns["SGQD"]));
				this.columnSGCX = ((global::System.Data.DataColumn)(base.Columns["SGCX"]));
				// SGMYLYY and SGPZSJ are longer names but are looked up no differently. A single
				// mistyped character would leave the matching field null.
				this.columnSGMYLYY = ((global::System.Data.DataColumn)(base.Columns["SGMYLYY"]));
				this.columnSGPZSJ = ((global::System.Data.DataColumn)(base.Columns["SGPZSJ"]));
				this.columnCXR = ((global::System.Data.DataColumn)(base.Columns["CXR"]));
				this.columnCXRDH = ((global::System.Data.DataColumn)(base.Columns["CXRDH"]));
				this.columnBXRDH = ((global::System.Data.DataColumn)(base.Columns["BXRDH"]));
				this.columnSGSYMC = ((global::System.Data.DataColumn)(base.Columns["SGSYMC"]));
				this.columnBXR = ((global::System.Data.DataColumn)(base.Columns["BXR"]));
				this.columnRASESHU = ((global::System.Data.DataColumn)(base.Columns["RASESHU"]));
				this.columnSALONHELP = ((global::System.Data.DataColumn)(base.Columns["SALONHELP"]));
				
				// dtrq and the two lookups after it close the list. butie is a separate name from
				// butieze and butiezgx, so each of those three fields binds to its own column.
				this.columndtrq = ((global::System.Data.DataColumn)(base.Columns["dtrq"]));
				
				this.columnbutie = ((global::System.Data.DataColumn)(base.Columns["butie"]));
				
				// This is the last assignment. When it returns, every field set in this method
				// refers to the matching column, or is null where the name was absent, and no
				// missing name has raised an exception.
				this.columnfrom_zreport = ((global::System.Data.DataColumn)(base.Columns["from_zreport"]));
            }
        }
    }
}
