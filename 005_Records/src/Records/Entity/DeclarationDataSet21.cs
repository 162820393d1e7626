/*
 * Declares a typed DataSet whose XML root element is named scdj_fk and which nests a typed table
 * of t_scdj_fkRow rows. The table's InitializeColumns method builds that table's whole schema in
 * one pass. It first creates 39 columns and adds each to the table's column collection in a fixed
 * order: 22 strings, 16 decimals and one DateTime. It then makes "id" a unique, non-null primary
 * key. Finally it assigns display captions, all fetched by numeric key from
 * ResourceStrings.StringLookup, and length limits for string columns. The constraint step must
 * come after the columns are added, because a constraint can only refer to columns that are
 * already in this table.
 */
namespace Records.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("scdj_fk")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DeclarationDataSet21 : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_scdj_fkDataTable : global::System.Data.TypedTableBase<t_scdj_fkRow> {
            
            /// <summary>
            /// Each column is stored in a field of the table, so the same DataColumn instance is
            /// used when the key constraint and the captions are applied below. The order of the
            /// Add calls fixes each column's ordinal position: "id" is 0, "zddh" is 15, "cjsj" is
            /// 30 and "zzxszm" is 38. Inserting or moving a line here shifts the ordinal of every
            /// column after it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitializeColumns() {
                // MappingType.Element makes each column serialize as a child XML element of its
                // row rather than as an attribute. The null argument means no column is a computed
                // expression, so every value is stored data.
                this.Vnitz0R0DI = new global::System.Data.DataColumn("id", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.Vnitz0R0DI);
                this.JJ7dPQv1kC = new global::System.Data.DataColumn("dj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.JJ7dPQv1kC);
                this.vt0dXD4Ow2 = new global::System.Data.DataColumn("xgfs", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.vt0dXD4Ow2);
                this.W7RdDRwBDo = new global::System.Data.DataColumn("tssj", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.W7RdDRwBDo);
                this.vvad7N9H6s = new global::System.Data.DataColumn("cz", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.vvad7N9H6s);
                this.CK6dLdursx = new global::System.Data.DataColumn("pzdjlx", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.CK6dLdursx);
                this.ykSdtj3OpA = new global::System.Data.DataColumn("tid", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.ykSdtj3OpA);
                this.EgRdd8jahq = new global::System.Data.DataColumn("pzzl", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.EgRdd8jahq);
                this.cQddSG70tN = new global::System.Data.DataColumn("gsdm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.cQddSG70tN);
                this.wORdCV2oJx = new global::System.Data.DataColumn("yddh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.wORdCV2oJx);
                // Columns 10 through 14 and 17 through 27 are typed as decimal. A value stored in
                // them is held as System.Decimal, and a string value assigned to them is converted
                // to that type. These columns receive a caption below but no MaxLength.
                this.D7odm4A7y8 = new global::System.Data.DataColumn("dj_fsfjf", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.D7odm4A7y8);
                this.LNedhGEi3v = new global::System.Data.DataColumn("fkzxje", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.LNedhGEi3v);
                this.XMWdj7UTfH = new global::System.Data.DataColumn("dj_zd", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.XMWdj7UTfH);
                this.lAJdy98LVo = new global::System.Data.DataColumn("dj_gzdmjf", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.lAJdy98LVo);
                this.ammdHibF7t = new global::System.Data.DataColumn("dj_kdf", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.ammdHibF7t);
                this.MBLdqyH9th = new global::System.Data.DataColumn("zddh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.MBLdqyH9th);
                this.OXGdkvmOR6 = new global::System.Data.DataColumn("cpllx", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.OXGdkvmOR6);
                this.sYGdaSbXwD = new global::System.Data.DataColumn("jzl", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.sYGdaSbXwD);
                this.DFQd54mqNI = new global::System.Data.DataColumn("dj_fuel", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.DFQd54mqNI);
                this.hRhduqAmxV = new global::System.Data.DataColumn("dj_ghjf", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.hRhduqAmxV);
                this.mt6dloYe2V = new global::System.Data.DataColumn("dj_tsf", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.mt6dloYe2V);
                this.MUTdwx9SRY = new global::System.Data.DataColumn("dj_ggfjf", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.MUTdwx9SRY);
                this.OSKdp6wMuk = new global::System.Data.DataColumn("dj_fj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.OSKdp6wMuk);
                this.zupdvP4Fqs = new global::System.Data.DataColumn("ycl", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.zupdvP4Fqs);
                this.riWdxWLed3 = new global::System.Data.DataColumn("dj_gj", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.riWdxWLed3);
                this.BWSdsOXr1b = new global::System.Data.DataColumn("dj_ssfje", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.BWSdsOXr1b);
                this.Y2sd02JdQI = new global::System.Data.DataColumn("dj_jsr", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.Y2sd02JdQI);
                this.yUpdem3mIp = new global::System.Data.DataColumn("dj_ysf", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.yUpdem3mIp);
                this.q1wdbwrEVE = new global::System.Data.DataColumn("cph", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.q1wdbwrEVE);
                this.wEvdR7jA7V = new global::System.Data.DataColumn("yjtsclx", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.wEvdR7jA7V);
                // "cjsj" is the table's only DateTime column. It sits at ordinal 30, between the
                // string columns "yjtsclx" and the looked-up name below.
                this.BZGdrcit7F = new global::System.Data.DataColumn("cjsj", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.BZGdrcit7F);
                // This column name is the only one fetched at runtime from the lookup rather than
                // written as a literal. The ordinal is still 31, but code that looks the column up
                // by name must use the same lookup result.
                this.WDMdBuEUUX = new global::System.Data.DataColumn(ResourceStrings.StringLookup.GKS77WqubHA(29938), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.WDMdBuEUUX);
                this.zbNd1h4kDI = new global::System.Data.DataColumn("tslx", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.zbNd1h4kDI);
                this.q9OdO3govZ = new global::System.Data.DataColumn("tscldm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.q9OdO3govZ);
                this.FoFdiNnV5R = new global::System.Data.DataColumn("fklzh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.FoFdiNnV5R);
                this.VrYdFBKn0J = new global::System.Data.DataColumn("dm_zt", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.VrYdFBKn0J);
                this.fFud35coJR = new global::System.Data.DataColumn("hkh", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.fFud35coJR);
                this.CR5dgwlODh = new global::System.Data.DataColumn("cydm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.CR5dgwlODh);
                this.HfAdUaHxv5 = new global::System.Data.DataColumn("zzxszm", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.HfAdUaHxv5);
                // The one-element array names the key column. A longer array here would make a
                // composite key over several columns.
                global::System.Data.DataColumn[] __pary = new global::System.Data.DataColumn[1];
                __pary[0] = this.Vnitz0R0DI;
                // Passing true as the last argument makes this unique constraint the table's
                // primary key, so "id" becomes the table's PrimaryKey. With constraints enforced,
                // adding a second row whose id matches an existing one throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", __pary, true));
                // These two settings restate the key's rules on the column itself. A row added
                // with a null id is rejected with NoNullAllowedException, and the unique flag
                // matches the constraint added above.
                this.Vnitz0R0DI.AllowDBNull = false;
                this.Vnitz0R0DI.Unique = true;
                // Every caption comes from StringLookup by a numeric key, and the keys rise in
                // step with the column order. When a column is added here, its caption key must be
                // chosen to match the lookup's table.
                this.Vnitz0R0DI.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30094);
                // The value 2147483647 is int.MaxValue, the largest value MaxLength accepts, so
                // "id" strings are in effect unlimited.
                this.Vnitz0R0DI.MaxLength = 2147483647;
                this.JJ7dPQv1kC.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30102);
                // For string columns, MaxLength caps the number of characters a stored value may
                // have. For example, "dj" accepts a 6-character value, and assigning a 7-character
                // value raises an exception.
                this.JJ7dPQv1kC.MaxLength = 6;
                this.vt0dXD4Ow2.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30116);
                this.vt0dXD4Ow2.MaxLength = 6;
                this.W7RdDRwBDo.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30132);
                this.W7RdDRwBDo.MaxLength = 6;
                this.vvad7N9H6s.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30152);
                this.vvad7N9H6s.MaxLength = 4;
                this.CK6dLdursx.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30166);
                this.CK6dLdursx.MaxLength = 20;
                this.ykSdtj3OpA.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30186);
                this.ykSdtj3OpA.MaxLength = 10;
                this.EgRdd8jahq.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30198);
                this.EgRdd8jahq.MaxLength = 50;
                // "gsdm" and "yddh" get a caption but no MaxLength, so they keep the DataColumn
                // default of -1, which means no length limit.
                this.cQddSG70tN.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30216);
                this.wORdCV2oJx.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30232);
                // From "dj_fsfjf" through "dj_kdf", only captions are set, because these are
                // decimal columns and the length limit is set here on string columns only.
                this.D7odm4A7y8.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30248);
                this.LNedhGEi3v.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30276);
                this.XMWdj7UTfH.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30304);
                this.lAJdy98LVo.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30338);
                this.ammdHibF7t.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30372);
                this.MBLdqyH9th.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30398);
                this.MBLdqyH9th.MaxLength = 20;
                this.OXGdkvmOR6.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30420);
                this.OXGdkvmOR6.MaxLength = 50;
                this.sYGdaSbXwD.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30442);
                this.DFQd54mqNI.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30464);
                this.hRhduqAmxV.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30484);
                this.mt6dloYe2V.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30502);
                this.MUTdwx9SRY.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30520);
                this.OSKdp6wMuk.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30538);
                this.zupdvP4Fqs.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30556);
                this.riWdxWLed3.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30574);
                this.BWSdsOXr1b.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30592);
                this.Y2sd02JdQI.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30606);
                this.yUpdem3mIp.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30626);
                // "cph" and "yjtsclx" each allow at most 30 characters.
                this.q1wdbwrEVE.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30652);
                this.q1wdbwrEVE.MaxLength = 30;
                this.wEvdR7jA7V.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30666);
                this.wEvdR7jA7V.MaxLength = 30;
                this.BZGdrcit7F.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30684);
                // The looked-up column and "tslx", "tscldm" and "cydm" are capped at 1 character.
                // So an empty string or a single character fits in them, and any longer value is
                // refused.
                this.WDMdBuEUUX.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30698);
                this.WDMdBuEUUX.MaxLength = 1;
                this.zbNd1h4kDI.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30712);
                this.zbNd1h4kDI.MaxLength = 1;
                this.q9OdO3govZ.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30726);
                this.q9OdO3govZ.MaxLength = 1;
                this.FoFdiNnV5R.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30742);
                // "fklzh" allows 200 characters, the longest finite limit in this table. "dm_zt"
                // allows 75.
                this.FoFdiNnV5R.MaxLength = 200;
                this.VrYdFBKn0J.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30752);
                this.VrYdFBKn0J.MaxLength = 75;
                this.fFud35coJR.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30764);
                this.fFud35coJR.MaxLength = 20;
                this.CR5dgwlODh.Caption = ResourceStrings.StringLookup.GKS77WqubHA(30778);
                this.CR5dgwlODh.MaxLength = 1;
                // "zzxszm" is the one column with no caption assigned, so its Caption property
                // returns the column name itself. Its values are limited to 20 characters.
                this.HfAdUaHxv5.MaxLength = 20;
            }
        }
    }
}
