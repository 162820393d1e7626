namespace Records.Entity {
        
        
        [global::System.Serializable()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.ComponentModel.ToolboxItem(true)]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
        [global::System.Xml.Serialization.XmlRootAttribute("tsjh_sb")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
        public partial class SbDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
            [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tsjh_sbDataTable : global::System.Data.TypedTableBase<t_tsjh_sbRow> {
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal void InitializeColumns() {
                this.columnRkdm = ((global::System.Data.DataColumn)(this.Columns["rkdm"]));
                this.columnXqdm = ((global::System.Data.DataColumn)(this.Columns["xqdm"]));
                this.columnLdbh = ((global::System.Data.DataColumn)(this.Columns["ldbh"]));
                    this.columnTsbh = ((global::System.Data.DataColumn)(this.Columns["tsbh"]));
                    this.columndfht_status = ((global::System.Data.DataColumn)(this.Columns["dfht_status"]));
                    this.columnmznl = ((global::System.Data.DataColumn)(this.Columns["mznl"]));
                    this.columncd = ((global::System.Data.DataColumn)(this.Columns["cd"]));
                    this.columnxd = ((global::System.Data.DataColumn)(this.Columns["xd"]));
                    this.columngk = ((global::System.Data.DataColumn)(this.Columns["gk"]));
                    this.columnff = ((global::System.Data.DataColumn)(this.Columns["ff"]));
                    this.columndfht_datebegin = ((global::System.Data.DataColumn)(this.Columns["dfht_datebegin"]));
                    this.columndfht_dateend = ((global::System.Data.DataColumn)(this.Columns["dfht_dateend"]));
                    this.columndfht_monthnum = ((global::System.Data.DataColumn)(this.Columns["dfht_monthnum"]));
                    this.columndfht_hthm = ((global::System.Data.DataColumn)(this.Columns["dfht_hthm"]));
                    this.columndfht_yxq = ((global::System.Data.DataColumn)(this.Columns["dfht_yxq"]));
                    this.columndz = ((global::System.Data.DataColumn)(this.Columns["dz"]));
                    this.columndfht_sqr = ((global::System.Data.DataColumn)(this.Columns["dfht_sqr"]));
                    this.columndfht_dfsj = ((global::System.Data.DataColumn)(this.Columns["dfht_dfsj"]));
                    this.columndfht_czy = ((global::System.Data.DataColumn)(this.Columns["dfht_czy"]));
                    this.columndfht_czsj = ((global::System.Data.DataColumn)(this.Columns["dfht_czsj"]));
                    this.columndfht_contstatus = ((global::System.Data.DataColumn)(this.Columns["dfht_contstatus"]));
                    this.columndfht_contchgbz = ((global::System.Data.DataColumn)(this.Columns["dfht_contchgbz"]));
                    this.columndfht_bferyfjs = ((global::System.Data.DataColumn)(this.Columns["dfht_bferyfjs"]));
                    this.columndfht_htbg = ((global::System.Data.DataColumn)(this.Columns["dfht_htbg"]));
                    this.columndfht_htzt = ((global::System.Data.DataColumn)(this.Columns["dfht_htzt"]));
                    this.columndfht_skjsfs = ((global::System.Data.DataColumn)(this.Columns["dfht_skjsfs"]));
                    this.columndfht_ht_mode = ((global::System.Data.DataColumn)(this.Columns["dfht_ht_mode"]));
                    this.columndfht_klr = ((global::System.Data.DataColumn)(this.Columns["dfht_klr"]));
                    this.columndfzt_passportno = ((global::System.Data.DataColumn)(this.Columns["dfzt_passportno"]));
                    this.columndfzt_passport = ((global::System.Data.DataColumn)(this.Columns["dfzt_passport"]));
                    this.columndfzt_dfkj = ((global::System.Data.DataColumn)(this.Columns["dfzt_dfkj"]));
                    this.columndfzt_vistanum = ((global::System.Data.DataColumn)(this.Columns["dfzt_vistanum"]));
                    this.columndfzt_occuptype = ((global::System.Data.DataColumn)(this.Columns["dfzt_occuptype"]));
                    this.columndfzt_doungadif = ((global::System.Data.DataColumn)(this.Columns["dfzt_doungadif"]));
                    this.columndfzt_passportnum = ((global::System.Data.DataColumn)(this.Columns["dfzt_passportnum"]));
                    this.columndfzt_innernum = ((global::System.Data.DataColumn)(this.Columns["dfzt_innernum"]));
                    this.columndfzt_homenum = ((global::System.Data.DataColumn)(this.Columns["dfzt_homenum"]));
                    this.columndfzt_sqtccl = ((global::System.Data.DataColumn)(this.Columns["dfzt_sqtccl"]));
                    this.columndfzt_homeaddr = ((global::System.Data.DataColumn)(this.Columns["dfzt_homeaddr"]));
                }
            }
        }
    }
