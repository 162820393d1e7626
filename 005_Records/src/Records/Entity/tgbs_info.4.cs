/*
 * Part of a typed DataSet whose nested table class keeps one field per column, so other members
 * can reach a column through a field instead of a name lookup. InitVars refreshes those fields
 * from the table's live Columns collection, binding each field to the column whose name matches
 * the string given. The fields only hold references to column objects, so they stay correct only
 * while the collection holds those same objects; whenever the columns are rebuilt, this method has
 * to run again.
 */
namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tgbs_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class tgbs_info : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tgbs_infoDataTable : global::System.Data.TypedTableBase<t_tgbs_infoRow> {
            /// <summary>
            /// Reads each column by name through the DataColumnCollection indexer, which returns
            /// null rather than throwing when no column has that name. A missing or renamed column
            /// therefore leaves its field null, and the problem only surfaces later, where that
            /// field is used. The method must run after the columns exist in base.Columns, or every
            /// field comes back null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The indexer tries a case-sensitive match first and then a case-insensitive one,
                // so "ID" can still bind to a column named "id" when no exact match exists.
                this.columnID = base.Columns["ID"];
                this.columntype_cd = base.Columns["type_cd"];
                this.columnfuelguid = base.Columns["fuelguid"];
                this.columnglidecode = base.Columns["glidecode"];
                this.columnclasscode = base.Columns["classcode"];
                this.columnmgguid = base.Columns["mgguid"];
                this.columnshipname = base.Columns["shipname"];
                this.columnshipguid = base.Columns["shipguid"];
                this.columnshipnah = base.Columns["shipnah"];
                this.columnGLiderTime = base.Columns["GLiderTime"];
                this.columnYourName = base.Columns["YourName"];
                this.columnYourNationality = base.Columns["YourNationality"];
                this.columntype = base.Columns["type"];
                this.columntypeenglish = base.Columns["typeenglish"];
                this.columnConsular_Affairs = base.Columns["Consular_Affairs"];
                this.columnConsular_AffairsEnglish = base.Columns["Consular_AffairsEnglish"];
                this.columnShipCaptain = base.Columns["ShipCaptain"];
                this.columnRemark = base.Columns["Remark"];
                this.columnCbg_Expression = base.Columns["Cbg_Expression"];
                this.columnCbg_Company = base.Columns["Cbg_Company"];
                this.columnShipOwner = base.Columns["ShipOwner"];
                this.columnShipMaster = base.Columns["ShipMaster"];
                // Each assignment stands alone and reads nothing set by the others, so the order
                // of these lines does not change the result.
                this.columnGASIID = base.Columns["GASIID"];
                this.columnCallSign = base.Columns["CallSign"];
                this.columnShipBluied = base.Columns["ShipBluied"];
                this.columnShipBluiedAgent = base.Columns["ShipBluiedAgent"];
                this.columnGRT = base.Columns["GRT"];
                this.columnNRT = base.Columns["NRT"];
                this.columnLyaoDI = base.Columns["LyaoDI"];
                this.columnZUIGDWZ = base.Columns["ZUIGDWZ"];
                this.columnYiDongdi = base.Columns["YiDongdi"];
                this.columnLOA = base.Columns["LOA"];
                this.columnNBP = base.Columns["NBP"];
                this.columnNPERSONS = base.Columns["NPERSONS"];
                this.columnDWT = base.Columns["DWT"];
                this.columnBCXM = base.Columns["BCXM"];
                this.columntransport = base.Columns["transport"];
                this.columntransport_cn = base.Columns["transport_cn"];
                this.columnproductionyears = base.Columns["productionyears"];
                this.columnproductionyears_cn = base.Columns["productionyears_cn"];
                this.columnModifyTime = base.Columns["ModifyTime"];
                this.columnSStaff_dc = base.Columns["SStaff_dc"];
                this.columnSStaff_Nam = base.Columns["SStaff_Nam"];
                this.columnmaxdrauft = base.Columns["maxdrauft"];
                this.columnwharf_name = base.Columns["wharf_name"];
                this.columnNPERSONSGesh = base.Columns["NPERSONSGesh"];
                this.columnEPSBM = base.Columns["EPSBM"];
                // This is the last binding in the list. A column added to the table later gets no
                // cached field unless a matching line is placed here.
                this.columnship_power = base.Columns["ship_power"];
            }
        }
    }
}
