#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ckbgd_info")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ckbgd_info : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_ckbgd_infoDataTable : global::System.Data.TypedTableBase<t_ckbgd_infoRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this.column1 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(160418)]));
                this.column2 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(230970)]));
                this.column3 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(254)]));
                this.column4 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(234)]));
                this.column5 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(270)]));
                this.column6 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(216)]));
                this.column7 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(230988)]));
                this.column8 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(326)]));
                this.column9 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(342)]));
                this.column10 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(358)]));
                this.column11 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231000)]));
                this.column12 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(160438)]));
                this.column13 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231018)]));
                this.column14 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231038)]));
                this.column15 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231056)]));
                this.column16 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231074)]));
                this.column17 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231090)]));
                this.column18 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231108)]));
                this.column19 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(474)]));
                this.column20 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(458)]));
                this.column21 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231122)]));
                this.column22 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231136)]));
                this.column23 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231150)]));
                this.column24 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231158)]));
                this.column25 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231176)]));
                this.column26 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231192)]));
                this.columnid = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231206)]));
                this.column28 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231220)]));
                this.column29 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231228)]));
                this.column30 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231246)]));
                this.column31 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231260)]));
                this.column32 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231274)]));
                this.column33 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231282)]));
                this.column34 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(8526)]));
                this.column35 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(8548)]));
                this.column36 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(8564)]));
                this.column37 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(8580)]));
                this.column38 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(8604)]));
                this.column39 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(8622)]));
                this.column40 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(18316)]));
                this.column41 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231300)]));
                this.column42 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(772)]));
                this.column43 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231322)]));
                this.column44 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231336)]));
                this.column45 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231350)]));
                this.columnfg = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231372)]));
                this.column47 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231390)]));
                this.column48 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231408)]));
                this.column49 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231424)]));
                this.column50 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231436)]));
                this.column51 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231456)]));
                this.column52 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231466)]));
                this.column53 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231484)]));
                this.column54 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231494)]));
                this.column55 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(41748)]));
                this.column56 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231512)]));
                this.column57 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231530)]));
                this.column58 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231550)]));
                this.column59 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231572)]));
                this.column60 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231594)]));
                this.column61 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(91952)]));
                this.column62 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231608)]));
                this.column63 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231620)]));
                this.columncertificate_no = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231632)]));
                this.column65 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231658)]));
                this.columnrecipient_user = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231686)]));
                this.column67 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231712)]));
                this.column68 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(18156)]));
                this.column69 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231734)]));
                this.column70 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231746)]));
                this.column71 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231766)]));
                this.column72 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231774)]));
                this.columnservices_section_name = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231788)]));
                this.column74 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231800)]));
                this.columnxphxh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231816)]));
                this.column76 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231832)]));
                this.columnispsgj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231848)]));
                this.columnispscssj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231864)]));
                this.columnispscqj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231880)]));
                this.columnispslj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231896)]));
                this.column81 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(18136)]));
                this.columnispsqj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231908)]));
                this.columnispsc = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231926)]));
                this.columnispsyy = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231938)]));
                this.columnispszh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231958)]));
                this.columnisphx = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231966)]));
                this.column87 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231974)]));
                this.columnispsqxh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231982)]));
                this.columnispsxh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(231994)]));
                this.column90 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(760)]));
                this.columnispsqzh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(232012)]));
                this.columnqj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(232024)]));
                this.columnisgh = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(232036)]));
                this.columnsgbm = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(232048)]));
                this.columngcztbm = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(232060)]));
                this.columnjsy = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(232068)]));
                this.column97 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(506)]));
                this.column98 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(522)]));
                this.columnjsyjn = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(232078)]));
                this.columnsgdw = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(232094)]));
                this.columnsjsj = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(232110)]));
                this.columntzddw = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(232122)]));
                this.columnscdw = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(232136)]));
                this.column104 = ((global::System.Data.DataColumn)(base.Columns[global::Records.Entity.ckbgd_info.t_ckbgd_infoDataTable.GetString(784)]));
            }
        }
    }
}

#pragma warning restore 1591
