#pragma warning disable 1591

namespace Records.Entity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("tshz_fb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class AmountDataSet : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_tshz_fbDataTable : global::System.Data.TypedTableBase<t_tshz_fbRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                this.columnnombre = new global::System.Data.DataColumn("nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre);
                this.columnN_o_ficha = new global::System.Data.DataColumn("N_o_ficha", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_o_ficha);
                this.columnzf4_0 = new global::System.Data.DataColumn("zf4_0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzf4_0);
                this.columnzf2_0 = new global::System.Data.DataColumn("zf2_0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzf2_0);
                this.columnzf3_0 = new global::System.Data.DataColumn("zf3_0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzf3_0);
                this.columnzf1_0 = new global::System.Data.DataColumn("zf1_0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzf1_0);
                this.columnumbr4 = new global::System.Data.DataColumn("umbr4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnumbr4);
                this.columnsup4 = new global::System.Data.DataColumn("sup4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsup4);
                this.columnbln4 = new global::System.Data.DataColumn("bln4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbln4);
                this.columnumbr2 = new global::System.Data.DataColumn("umbr2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnumbr2);
                this.columnsup2 = new global::System.Data.DataColumn("sup2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsup2);
                this.columnbln2 = new global::System.Data.DataColumn("bln2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbln2);
                this.columnumbr3 = new global::System.Data.DataColumn("umbr3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnumbr3);
                this.columnsup3 = new global::System.Data.DataColumn("sup3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsup3);
                this.columnbln3 = new global::System.Data.DataColumn("bln3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbln3);
                this.columnumbr1 = new global::System.Data.DataColumn("umbr1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnumbr1);
                this.columnsup1 = new global::System.Data.DataColumn("sup1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsup1);
                this.columnbln1 = new global::System.Data.DataColumn("bln1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbln1);
                this.columnGg_1 = new global::System.Data.DataColumn("Gg_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGg_1);
                this.columnHh_1 = new global::System.Data.DataColumn("Hh_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHh_1);
                this.columnIi_1 = new global::System.Data.DataColumn("Ii_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIi_1);
                this.columnJj_1 = new global::System.Data.DataColumn("Jj_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJj_1);
                this.columnKk_1 = new global::System.Data.DataColumn("Kk_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKk_1);
                this.columnLl_1 = new global::System.Data.DataColumn("Ll_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLl_1);
                this.columnMm_1 = new global::System.Data.DataColumn("Mm_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMm_1);
                this.columnNn_1 = new global::System.Data.DataColumn("Nn_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNn_1);
                this.columnOo_1 = new global::System.Data.DataColumn("Oo_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOo_1);
                this.columnPp_1 = new global::System.Data.DataColumn("Pp_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPp_1);
                this.columnQq_1 = new global::System.Data.DataColumn("Qq_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQq_1);
                this.columnRr_1 = new global::System.Data.DataColumn("Rr_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRr_1);
                this.columnSs_1 = new global::System.Data.DataColumn("Ss_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSs_1);
                this.columnTt_1 = new global::System.Data.DataColumn("Tt_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTt_1);
                this.columnUu_1 = new global::System.Data.DataColumn("Uu_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUu_1);
                this.columnVv_1 = new global::System.Data.DataColumn("Vv_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVv_1);
                this.columnWw_1 = new global::System.Data.DataColumn("Ww_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWw_1);
                this.columnXx_1 = new global::System.Data.DataColumn("Xx_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXx_1);
                this.columnYy_1 = new global::System.Data.DataColumn("Yy_1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnYy_1);
                this.columnfur1 = new global::System.Data.DataColumn("fur1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfur1);
                this.columnG_g = new global::System.Data.DataColumn("G_g", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_g);
                this.columnH_h = new global::System.Data.DataColumn("H_h", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH_h);
                this.columnI_i = new global::System.Data.DataColumn("I_i", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI_i);
                this.columnJ_j = new global::System.Data.DataColumn("J_j", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ_j);
                this.columnK_k = new global::System.Data.DataColumn("K_k", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK_k);
                this.columnL_l = new global::System.Data.DataColumn("L_l", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL_l);
                this.columnM_m = new global::System.Data.DataColumn("M_m", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_m);
                this.columnN_n = new global::System.Data.DataColumn("N_n", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN_n);
                this.columnO_o = new global::System.Data.DataColumn("O_o", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnO_o);
                this.columnP_p = new global::System.Data.DataColumn("P_p", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_p);
                this.columnQ_q = new global::System.Data.DataColumn("Q_q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQ_q);
                this.columnR_r = new global::System.Data.DataColumn("R_r", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR_r);
                this.columnS_s = new global::System.Data.DataColumn("S_s", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_s);
                this.columnT_t = new global::System.Data.DataColumn("T_t", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_t);
                this.columnU_u = new global::System.Data.DataColumn("U_u", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_u);
                this.columnV_v = new global::System.Data.DataColumn("V_v", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnV_v);
                this.columnW_w = new global::System.Data.DataColumn("W_w", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnW_w);
                this.columnX_x = new global::System.Data.DataColumn("X_x", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_x);
                this.columnY_y = new global::System.Data.DataColumn("Y_y", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnY_y);
                this.columnArch = new global::System.Data.DataColumn("Arch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArch);
                this.columnFecha_hora = new global::System.Data.DataColumn("Fecha_hora", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFecha_hora);
                this.columnCUAD = new global::System.Data.DataColumn("CUAD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUAD);
                this.columnREC = new global::System.Data.DataColumn("REC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREC);
                this.columnr = new global::System.Data.DataColumn("r", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnr);
                this.columnRES = new global::System.Data.DataColumn("RES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRES);
                this.columnNo_r = new global::System.Data.DataColumn("No_r", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNo_r);
                this.columnFEC = new global::System.Data.DataColumn("FEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEC);
                this.columnq = new global::System.Data.DataColumn("q", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnq);
                this.columni_n = new global::System.Data.DataColumn("i_n", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columni_n);
                this.columnftm1 = new global::System.Data.DataColumn("ftm1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnftm1);
                this.columnnombre.ColumnName = "nombre";
                this.columnnombre.MaxLength = 75;
                this.columnN_o_ficha.ColumnName = "N_o_ficha";
                this.columnzf4_0.ColumnName = "zf4_0";
                this.columnzf2_0.ColumnName = "zf2_0";
                this.columnzf3_0.ColumnName = "zf3_0";
                this.columnzf1_0.ColumnName = "zf1_0";
                this.columnumbr4.ColumnName = "umbr4";
                this.columnsup4.ColumnName = "sup4";
                this.columnbln4.ColumnName = "bln4";
                this.columnumbr2.ColumnName = "umbr2";
                this.columnsup2.ColumnName = "sup2";
                this.columnbln2.ColumnName = "bln2";
                this.columnumbr3.ColumnName = "umbr3";
                this.columnsup3.ColumnName = "sup3";
                this.columnbln3.ColumnName = "bln3";
                this.columnumbr1.ColumnName = "umbr1";
                this.columnsup1.ColumnName = "sup1";
                this.columnbln1.ColumnName = "bln1";
                this.columnGg_1.ColumnName = "Gg_1";
                this.columnHh_1.ColumnName = "Hh_1";
                this.columnIi_1.ColumnName = "Ii_1";
                this.columnJj_1.ColumnName = "Jj_1";
                this.columnKk_1.ColumnName = "Kk_1";
                this.columnLl_1.ColumnName = "Ll_1";
                this.columnMm_1.ColumnName = "Mm_1";
                this.columnNn_1.ColumnName = "Nn_1";
                this.columnOo_1.ColumnName = "Oo_1";
                this.columnPp_1.ColumnName = "Pp_1";
                this.columnQq_1.ColumnName = "Qq_1";
                this.columnRr_1.ColumnName = "Rr_1";
                this.columnSs_1.ColumnName = "Ss_1";
                this.columnTt_1.ColumnName = "Tt_1";
                this.columnUu_1.ColumnName = "Uu_1";
                this.columnVv_1.ColumnName = "Vv_1";
                this.columnWw_1.ColumnName = "Ww_1";
                this.columnXx_1.ColumnName = "Xx_1";
                this.columnYy_1.ColumnName = "Yy_1";
                this.columnfur1.ColumnName = "fur1";
                this.columnG_g.ColumnName = "G_g";
                this.columnH_h.ColumnName = "H_h";
                this.columnI_i.ColumnName = "I_i";
                this.columnJ_j.ColumnName = "J_j";
                this.columnK_k.ColumnName = "K_k";
                this.columnL_l.ColumnName = "L_l";
                this.columnM_m.ColumnName = "M_m";
                this.columnN_n.ColumnName = "N_n";
                this.columnO_o.ColumnName = "O_o";
                this.columnP_p.ColumnName = "P_p";
                this.columnQ_q.ColumnName = "Q_q";
                this.columnR_r.ColumnName = "R_r";
                this.columnS_s.ColumnName = "S_s";
                this.columnT_t.ColumnName = "T_t";
                this.columnU_u.ColumnName = "U_u";
                this.columnV_v.ColumnName = "V_v";
                this.columnW_w.ColumnName = "W_w";
                this.columnX_x.ColumnName = "X_x";
                this.columnY_y.ColumnName = "Y_y";
                this.columnArch.ColumnName = "Arch";
                this.columnArch.MaxLength = 200;
                this.columnFecha_hora.ColumnName = "Fecha_hora";
                this.columnCUAD.ColumnName = "CUAD";
                this.columnREC.ColumnName = "REC";
                this.columnr.ColumnName = "r";
                this.columnRES.ColumnName = "RES";
                this.columnNo_r.ColumnName = "No_r";
                this.columnNo_r.MaxLength = 4;
                this.columnFEC.ColumnName = "FEC";
                this.columnFEC.MaxLength = 20;
                this.columnq.ColumnName = "q";
                this.columni_n.ColumnName = "i_n";
                this.columnftm1.ColumnName = "ftm1";
                this.columnArch.AllowDBNull = false;
            }
        }
    }
}

#pragma warning restore 1591
