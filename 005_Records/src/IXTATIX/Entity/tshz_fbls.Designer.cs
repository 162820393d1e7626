using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;


namespace IXTATIX.Entity {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fbls")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.Serializable()]
    public partial class tshz_fbls : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fblsDataTable : TypedTableBase<t_tshz_fblsRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnOid = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䡍䌪䌧䌥䌪䌯䌴䌪䌵䌬"];
                this.columnTbrq = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟦䌩䌫䌨፴ᙋ"];
                this.columnZhy = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟲䌬"];
                this.columnUnit = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟴䌫䌾䌰"];
                this.columnBeiZhu = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟸䌰䌻䌣䌴"];
                this.columnShuill = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟬⡭䌼䌳䡒"];
                this.columnShuidw = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟬⡱䌿"];
                this.columnShuixllq = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟬⡳䌯䌥䴞⥐⌸"];
                this.columnShuixldw = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟬⡳䌯䌥䴔⥒"];
                this.ColumnTianqi = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟮䌥ⵯ⡾"];
                this.ColumnFengxiang = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟽䌸䌷䴳⤮⥇"];
                this.ColumnFengli = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟽䌸䌺䌸"];
                this.columnFbly = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟮⡸䌻"];
                this.columnDwid = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟬⡭⤫"];
                this.columnTbr = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟯䡁⡒"];
                this.columnTbsj = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟯䡁߂"];
                this.columnClisj = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟻䌾䌨Ꮝ"];
                this.columnState = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟾䌳䌫䌴䌯"];
                this.columnFrtsf = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟲೎"];
                this.columndel = base.Columns["䌯䌱䌮䌻䌦䌹䌭䌿䌴䌽䌨䌻䌫䌵䌰䌬䟻䌫䌽"];
            }
		}
	}
}
