namespace Records.Entity {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ghqyzcb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class RecordDataSet2 : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ghqyzcbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ghqyzcbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                column1 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(76226)]));
                column2 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(2094)]));
                column3 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(2108)]));
                column4 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(2122)]));
                column5 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(98534)]));
                column6 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403402)]));
                column7 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(98554)]));
                column8 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(151468)]));
                column9 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403426)]));
                column10 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403448)]));
                column11 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403470)]));
                column12 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403492)]));
                column13 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403510)]));
                column14 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403526)]));
                column15 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403548)]));
                column16 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403570)]));
                column17 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(107258)]));
                column18 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403590)]));
                column19 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403612)]));
                column20 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(107236)]));
                column21 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(107276)]));
                column22 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(107294)]));
                column23 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403634)]));
                column24 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403652)]));
                column25 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403672)]));
                column26 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403690)]));
                column27 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403710)]));
                column28 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403734)]));
                column29 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403756)]));
                column30 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403778)]));
                column31 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403798)]));
                column32 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403820)]));
                column33 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403840)]));
                column34 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403862)]));
                column35 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403882)]));
                column36 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403902)]));
                column37 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403926)]));
                column38 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403942)]));
                column39 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403964)]));
                column40 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(403984)]));
                column41 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404006)]));
                column42 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404024)]));
                column43 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404046)]));
                column44 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404068)]));
                column45 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404086)]));
                column46 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404104)]));
                column47 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404122)]));
                column48 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404146)]));
                column49 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404170)]));
                column50 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404192)]));
                column51 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404210)]));
                column52 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404234)]));
                column53 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404258)]));
                column54 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404280)]));
                column55 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404298)]));
                column56 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404322)]));
                column57 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404340)]));
                column58 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404362)]));
                column59 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404382)]));
                column60 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404404)]));
                column61 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404426)]));
                column62 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404448)]));
                column63 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404470)]));
                column64 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404494)]));
                column65 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404518)]));
                column66 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404540)]));
                column67 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404562)]));
                column68 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404584)]));
                column69 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404604)]));
                column70 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404624)]));
                column71 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404644)]));
                column72 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404662)]));
                column73 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404684)]));
                column74 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404704)]));
                column75 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404722)]));
                column76 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404744)]));
                column77 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404766)]));
                column78 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404786)]));
                column79 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404808)]));
                column80 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404828)]));
                column81 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404850)]));
                column82 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(107520)]));
                column83 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(404872)]));
                column84 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(99518)]));
                column85 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(256)]));
                column86 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(2404)]));
                column87 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(2422)]));
                column88 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(76540)]));
                column89 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(76558)]));
                column90 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(76618)]));
                column91 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(2480)]));
                column92 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(76640)]));
                column93 = ((global::System.Data.DataColumn)(this.Columns[global::Records.Entity.Resources.StringTable.GetString(268)]));
            }
        }
    }
}
