using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace IXTATIX.Entity
{
    [Serializable()]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("rdxx_info")]
    [HelpKeyword("vs.data.DataSet")]
    
    public partial class rdxx_info : DataSet 
    {
        public partial class t_rdxx_infoRow : DataRow
        {
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string badj_no
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.badj_noColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'badj_no\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.badj_noColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Ysfw
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.ysfwColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'ysfw\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.ysfwColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string YsfwCode
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.ysfwcodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'ysfwcode\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.ysfwcodeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Ysfs
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.ysfsColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'ysfs\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.ysfsColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Yfsjfw
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.yfsjfwColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'yfsjfw\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.yfsjfwColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string GsdjzNo
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.gsdjz_noColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'gsdjz_no\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.gsdjz_noColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public System.DateTime GsdjzFzrq
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableT_rdxx_info.gsdjz_fzrqColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'gsdjz_fzrq\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.gsdjz_fzrqColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal GsdjzYxq
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableT_rdxx_info.gsdjz_yxqColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'gsdjz_yxq\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.gsdjz_yxqColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Zczj
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.zczjColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'zczj\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.zczjColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Qyfr
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.qyfrColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'qyfr\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.qyfrColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string QyfrNo
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.qyfr_noColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'qyfr_no\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.qyfr_noColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string QyfrTel
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.qyfr_telColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'qyfr_tel\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.qyfr_telColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bkname
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.bknameColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'bkname\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.bknameColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string AccNo
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.acc_noColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'acc_no\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.acc_noColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Bsy
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.bsyColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'bsy\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.bsyColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BsyNo
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.bsy_noColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'bsy_no\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.bsy_noColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string BsyTel
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.bsy_telColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'bsy_tel\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.bsy_telColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Bsy2
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.bsy2Column]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'bsy2\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.bsy2Column] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Bsy2No
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.bsy2_noColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'bsy2_no\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.bsy2_noColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Bsy2Tel
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.bsy2_telColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'bsy2_tel\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.bsy2_telColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Yhzc
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.yhzcColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'yhzc\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.yhzcColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Zgwgj
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.zgwgjColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'zgwgj\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.zgwgjColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Fszl
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.fszlColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'fszl\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.fszlColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Qylx
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.qylxColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'qylx\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.qylxColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string js_mode
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.js_modeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'js_mode\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.js_modeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Zzsbfs
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.zzsbfsColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'zzsbfs\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.zzsbfsColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Sjdwsb
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.sjdwsbColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'sjdwsb\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.sjdwsbColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Fbhs
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.fbhsColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'fbhs\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.fbhsColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fbhscode
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.fbhscodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'fbhscode\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.fbhscodeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string syscode
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.syscodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'syscode\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.syscodeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string tsswcode
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.tsswcodeColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'tsswcode\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.tsswcodeColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Ewm
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_rdxx_info.ewmColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("the \'ewm\' column is DBNull.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableT_rdxx_info.ewmColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
