namespace IXTATIX.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("daltatra_sb_ckjyymszmsqb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class daltatra_sb_ckjyymszmsqb : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class daltatra_sb_ckjyymszmsqbDataTable : global::System.Data.TypedTableBase<daltatra_sb_ckjyymszmsqbRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Addckts_sb_ckjyymszmsqbRow(daltatra_sb_ckjyymszmsqbRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_ckjyymszmsqbRow Addckts_sb_ckjyymszmsqbRow(string GUID, string ss_ym, string sb_no, string no, string jyckqyzgtssbjg_Dm, string jyckqynsrsbh, string hgqy_Dm, string jyckqymc, string jyscqynsrsbh, string jyscqymc, string cmcode, string cmname, string ph, string cmunit, decimal qnt, decimal pri, decimal amt, decimal mzzzssedwse, decimal mzzzssezj, decimal mzxfssedwse, decimal mzxfssezj, string fp_no, string zymsgjckjyzmbh, string note, string sb_flag, string sh_flag, string flag, string sb_rsv, string UpdateTime, string bsy, string AddTime) {
                daltatra_sb_ckjyymszmsqbRow rowckts_sb_ckjyymszmsqbRow = ((daltatra_sb_ckjyymszmsqbRow)(this.NewRow()));
				object[] columnValuesArray = new object[] {
                        GUID,
                        ss_ym,
                        sb_no,
                        no,
                        jyckqyzgtssbjg_Dm,
                        jyckqynsrsbh,
                        hgqy_Dm,
                        jyckqymc,
                        jyscqynsrsbh,
                        jyscqymc,
                        cmcode,
                        cmname,
                        ph,
                        cmunit,
                        qnt,
                        pri,
                        amt,
                        mzzzssedwse,
                        mzzzssezj,
                        mzxfssedwse,
                        mzxfssezj,
                        fp_no,
                        zymsgjckjyzmbh,
                        note,
                        sb_flag,
                        sh_flag,
                        flag,
                        sb_rsv,
                        UpdateTime,
                        bsy,
                        AddTime};
                rowckts_sb_ckjyymszmsqbRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowckts_sb_ckjyymszmsqbRow);
                return rowckts_sb_ckjyymszmsqbRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public daltatra_sb_ckjyymszmsqbRow FindByGUID(string GUID) {
                return ((daltatra_sb_ckjyymszmsqbRow)(this.Rows.Find(new object[] {
                            GUID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                daltatra_sb_ckjyymszmsqbDataTable cln = ((daltatra_sb_ckjyymszmsqbDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new daltatra_sb_ckjyymszmsqbDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0"), global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this._GUIDColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x3a44)];
                this._ss_ymColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x5402)];
                this._sb_noColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x00a4)];
                this._noColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0xd962)];
                this._jyckqyzgtssbjg_DmColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x000254b8)];
                this._jyckqynsrsbhColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x000254de)];
                this._hgqy_DmColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x000254fa)];
                this._jyckqymcColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x0002550c)];
                this._jyscqynsrsbhColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x00025520)];
                this._jyscqymcColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x0002553c)];
                this._cmcodeColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x010c)];
                this._cmnameColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x011c)];
                this._phColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x0001bcd2)];
                this._cmunitColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x0d5c)];
                this._qntColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x0d6c)];
                this._priColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x00025550)];
                this._amtColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x015a)];
                this._mzzzssedwseColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x0002555a)];
                this._mzzzssezjColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x00025574)];
                this._mzxfssedwseColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x0002558a)];
                this._mzxfssezjColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x000255a4)];
                this._fp_noColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x0001b77e)];
                this._zymsgjckjyzmbhColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x000255ba)];
                this._noteColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x0198)];
                this._sb_flagColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x01c8)];
                this._sh_flagColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x01da)];
                this._flagColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x0216)];
                this._sb_rsvColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x00016fc4)];
                this._UpdateTimeColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x0222)];
                this._bsyColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x01ec)];
                this._AddTimeColumn = base.Columns[global::IXTATIX.Entity.Vsr.v(0x01f6)];
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event daltatra_sb_ckjyymszmsqbRowChangeEventHandler daltatra_sb_ckjyymszmsqbRowDeleting;
        }
    }
}
