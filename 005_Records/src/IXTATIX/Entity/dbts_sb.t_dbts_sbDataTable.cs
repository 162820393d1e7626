namespace IXTATIX.Entity {
    using System;
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dbts_sb")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dbts_sb : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class t_dbts_sbDataTable : global::System.Data.TypedTableBase<t_dbts_sbRow> {
            /// <summary>
            /// Creates every column and adds it to the table in a fixed order, then applies the
            /// key, captions and length limits. Column order decides ordinal positions, so
            /// reordering these lines changes index-based access and the order of serialized
            /// columns. Every column name, caption and constraint name comes from UnscrambleEx2
            /// with a numeric argument, so a new column needs a matching argument for that method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitializeColumns() {
                // This is the key column. It is typed as string, yet its auto-increment settings
                // appear below.
                this.columnMin_test_id = new global::System.Data.DataColumn(UnscrambleEx2(221948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_test_id);
                this.columnMax_supp_id1 = new global::System.Data.DataColumn(UnscrambleEx2(33892), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_supp_id1);
                this.columnAddress = new global::System.Data.DataColumn(UnscrambleEx2(33906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnPrice_unit = new global::System.Data.DataColumn(UnscrambleEx2(9682), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice_unit);
                this.columnMin_supp_name1 = new global::System.Data.DataColumn(UnscrambleEx2(221966), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_supp_name1);
                this.columnMax_test_name = new global::System.Data.DataColumn(UnscrambleEx2(12456), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_test_name);
                // This column holds DateTime values. It takes no MaxLength, because MaxLength
                // applies only to string columns.
                this.columnExpiry_date = new global::System.Data.DataColumn(UnscrambleEx2(12438), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpiry_date);
                this.columnMax_test_id = new global::System.Data.DataColumn(UnscrambleEx2(9766), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_test_id);
                this.columnText1 = new global::System.Data.DataColumn(UnscrambleEx2(9782), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnService_code = new global::System.Data.DataColumn(UnscrambleEx2(37298), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnService_code);
                this.columnMax_sb_id = new global::System.Data.DataColumn(UnscrambleEx2(37318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_sb_id);
                this.columnAdminist_time = new global::System.Data.DataColumn(UnscrambleEx2(9798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdminist_time);
                // Decimal columns such as this one take a caption but no length limit later on.
                this.columnSchedule = new global::System.Data.DataColumn(UnscrambleEx2(9822), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchedule);
                this.columnPrice = new global::System.Data.DataColumn(UnscrambleEx2(37260), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnVol_daily_use = new global::System.Data.DataColumn(UnscrambleEx2(51898), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVol_daily_use);
                // Fee is typed as DateTime, not decimal. Values assigned to it must convert to a
                // date, or the assignment throws.
                this.columnFee = new global::System.Data.DataColumn(UnscrambleEx2(110042), typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFee);
                this.columnConcentration = new global::System.Data.DataColumn(UnscrambleEx2(9842), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConcentration);
                this.columnVol_eyepos = new global::System.Data.DataColumn(UnscrambleEx2(92478), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVol_eyepos);
                this.columnDesp_style = new global::System.Data.DataColumn(UnscrambleEx2(42000), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDesp_style);
                this.columnDefault_time = new global::System.Data.DataColumn(UnscrambleEx2(37390), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefault_time);
                this.columnAmount = new global::System.Data.DataColumn(UnscrambleEx2(49522), typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnText2 = new global::System.Data.DataColumn(UnscrambleEx2(221992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnMax_supp_name1 = new global::System.Data.DataColumn(UnscrambleEx2(222012), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_supp_name1);
                this.columnDrug_factory = new global::System.Data.DataColumn(UnscrambleEx2(37448), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrug_factory);
                this.columnNdc_code = new global::System.Data.DataColumn(UnscrambleEx2(37468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNdc_code);
                this.columnRemark = new global::System.Data.DataColumn(UnscrambleEx2(9906), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnUse_valid = new global::System.Data.DataColumn(UnscrambleEx2(37502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUse_valid);
                this.columnMax_supp_id2 = new global::System.Data.DataColumn(UnscrambleEx2(37520), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMax_supp_id2);
                this.columnCharge_ref = new global::System.Data.DataColumn(UnscrambleEx2(9970), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCharge_ref);
                this.columnMin_supp_id2 = new global::System.Data.DataColumn(UnscrambleEx2(9934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_supp_id2);
                this.columnFlag = new global::System.Data.DataColumn(UnscrambleEx2(9952), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnText3 = new global::System.Data.DataColumn(UnscrambleEx2(9998), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnMin_supp_id1 = new global::System.Data.DataColumn(UnscrambleEx2(1162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMin_supp_id1);
                // This builds the primary key on Min_test_id. The final true argument marks the
                // constraint as the table's primary key, so Rows.Find and merges match rows on
                // this column. The key column must be created and added before this line, because
                // the constraint takes the column instance itself.
                this.Constraints.Add(new global::System.Data.UniqueConstraint(UnscrambleEx2(1740), new global::System.Data.DataColumn[] {
                                this.columnMin_test_id}, true));
                // Seed and step are both -1, so rows added locally get keys -1, -2, -3 and so on.
                // These negative keys stay apart from the positive keys a data source normally
                // assigns.
                this.columnMin_test_id.AutoIncrementSeed = -1;
                this.columnMin_test_id.AutoIncrementStep = -1;
                // Null is not allowed because the column is the primary key. A row that leaves
                // this column unset fails on add if the column is not auto-incrementing.
                this.columnMin_test_id.AllowDBNull = false;
                // This repeats the uniqueness that the constraint above already gives. Setting it
                // again has no extra effect, but removing the constraint alone would leave this
                // flag still in force.
                this.columnMin_test_id.Unique = true;
                this.columnMin_test_id.Caption = UnscrambleEx2(222024);
                this.columnMax_supp_id1.Caption = UnscrambleEx2(200224);
                // MaxLength is enforced when a value is assigned. A string longer than 6
                // characters throws ArgumentException rather than being cut short.
                this.columnMax_supp_id1.MaxLength = 6;
                this.columnAddress.Caption = UnscrambleEx2(174082);
                // This column takes at most 2 characters.
                this.columnAddress.MaxLength = 2;
                this.columnPrice_unit.Caption = UnscrambleEx2(52008);
                this.columnPrice_unit.MaxLength = 8;
                this.columnMin_supp_name1.Caption = UnscrambleEx2(222040);
                this.columnMin_supp_name1.MaxLength = 20;
                this.columnMax_test_name.Caption = UnscrambleEx2(222064);
                this.columnMax_test_name.MaxLength = 21;
                this.columnExpiry_date.Caption = UnscrambleEx2(12602);
                this.columnMax_test_id.Caption = UnscrambleEx2(92636);
                this.columnMax_test_id.MaxLength = 20;
                this.columnText1.Caption = UnscrambleEx2(92656);
                // A limit of 254 appears on several free-text columns here. Longer input must be
                // trimmed before it is assigned.
                this.columnText1.MaxLength = 254;
                this.columnService_code.Caption = UnscrambleEx2(37814);
                this.columnService_code.MaxLength = 20;
                this.columnMax_sb_id.Caption = UnscrambleEx2(37832);
                this.columnMax_sb_id.MaxLength = 254;
                this.columnAdminist_time.Caption = UnscrambleEx2(158408);
                this.columnAdminist_time.MaxLength = 8;
                this.columnSchedule.Caption = UnscrambleEx2(14468);
                this.columnPrice.Caption = UnscrambleEx2(222084);
                this.columnVol_daily_use.Caption = UnscrambleEx2(222110);
                // A volume value is stored as text of up to 18 characters here. Vol_eyepos, by
                // contrast, is decimal.
                this.columnVol_daily_use.MaxLength = 18;
                this.columnFee.Caption = UnscrambleEx2(164350);
                this.columnConcentration.Caption = UnscrambleEx2(164362);
                this.columnVol_eyepos.Caption = UnscrambleEx2(222128);
                this.columnDesp_style.Caption = UnscrambleEx2(164408);
                this.columnDefault_time.Caption = UnscrambleEx2(222148);
                this.columnAmount.Caption = UnscrambleEx2(222168);
                this.columnText2.Caption = UnscrambleEx2(222190);
                this.columnText2.MaxLength = 30;
                this.columnMax_supp_name1.Caption = UnscrambleEx2(222208);
                // Max_supp_name1 allows 50 characters while Min_supp_name1 allows only 20. The two
                // limits differ even though the columns look paired.
                this.columnMax_supp_name1.MaxLength = 50;
                this.columnDrug_factory.Caption = UnscrambleEx2(222226);
                this.columnDrug_factory.MaxLength = 30;
                this.columnNdc_code.Caption = UnscrambleEx2(38034);
                this.columnNdc_code.MaxLength = 254;
                this.columnRemark.Caption = UnscrambleEx2(38110);
                this.columnRemark.MaxLength = 10;
                this.columnUse_valid.Caption = UnscrambleEx2(38120);
                // This and the following MaxLength = 1 columns hold single-character flags. An
                // empty string still fits, and DBNull is allowed because AllowDBNull keeps its
                // default of true for these columns.
                this.columnUse_valid.MaxLength = 1;
                this.columnMax_supp_id2.Caption = UnscrambleEx2(38134);
                this.columnMax_supp_id2.MaxLength = 1;
                this.columnCharge_ref.Caption = UnscrambleEx2(38170);
                this.columnCharge_ref.MaxLength = 1;
                this.columnMin_supp_id2.Caption = UnscrambleEx2(10342);
                this.columnMin_supp_id2.MaxLength = 1;
                this.columnFlag.Caption = UnscrambleEx2(38194);
                this.columnFlag.MaxLength = 1;
                this.columnText3.Caption = UnscrambleEx2(38260);
                this.columnText3.MaxLength = 20;
                this.columnMin_supp_id1.Caption = UnscrambleEx2(34668);
                this.columnMin_supp_id1.MaxLength = 20;
            }
        }
    }
}
#pragma warning restore 1591
