namespace IXTATIX.Entity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class syscfg_info : global::System.Data.DataSet {
        public partial class t_syscfg_infoRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool chk_notice {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.chk_noticeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.chk_noticeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string bgdtz_date {
                get {
                    if (this.Isbgdtz_dateNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablet_syscfg_info.bgdtz_dateColumn]));
                    }
                }
                set {
                    this[this.tablet_syscfg_info.bgdtz_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int carry_bgd_no {
                get {
                    try {
                        return ((int)(this[this.tablet_syscfg_info.carry_bgd_noColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.carry_bgd_noColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int cq_month {
                get {
                    try {
                        return ((int)(this[this.tablet_syscfg_info.cq_monthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.cq_monthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int ixtatix_date {
                get {
                    try {
                        return ((int)(this[this.tablet_syscfg_info.ixtatix_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.ixtatix_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool background {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.backgroundColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.backgroundColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string ycsb_pass {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.ycsb_passColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.ycsb_passColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool chk_news {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.chk_newsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.chk_newsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool chk_ciftofob {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.chk_ciftofobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.chk_ciftofobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool chk_bl {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.chk_blColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.chk_blColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string txt_bl {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.txt_blColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.txt_blColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool chk_zsbl {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.chk_zsblColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.chk_zsblColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string txt_yf_bl {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.txt_yf_blColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.txt_yf_blColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string txt_bf_bl {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.txt_bf_blColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.txt_bf_blColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string txt_zf_bl {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.txt_zf_blColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.txt_zf_blColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dzkak_card {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.dzkak_cardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.dzkak_cardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string dzkak_pwd {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.dzkak_pwdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.dzkak_pwdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int opt_yf_bl {
                get {
                    try {
                        return ((int)(this[this.tablet_syscfg_info.opt_yf_blColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.opt_yf_blColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int opt_bf_bl {
                get {
                    try {
                        return ((int)(this[this.tablet_syscfg_info.opt_bf_blColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.opt_bf_blColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int opt_zf_bl {
                get {
                    try {
                        return ((int)(this[this.tablet_syscfg_info.opt_zf_blColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.opt_zf_blColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool read_dialog {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.read_dialogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.read_dialogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string login_port {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.login_portColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.login_portColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string hxdtz_date {
                get {
                    if (this.Ishxdtz_dateNull()) {
                        return "";
                    }
                    else {
                        return ((string)(this[this.tablet_syscfg_info.hxdtz_dateColumn]));
                    }
                }
                set {
                    this[this.tablet_syscfg_info.hxdtz_dateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool flgl_d_mdt {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.flgl_d_mdtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.flgl_d_mdtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool djhz_have {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.djhz_haveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.djhz_haveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string sz_path {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.sz_pathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.sz_pathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool jl_have {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.jl_haveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.jl_haveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string websb_address {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.websb_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.websb_addressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string fk_path {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.fk_pathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.fk_pathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string UpdateTime {
                get {
                    try {
                        return ((string)(this[this.tablet_syscfg_info.UpdateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.UpdateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool ycfw_flag {
                get {
                    try {
                        return ((bool)(this[this.tablet_syscfg_info.ycfw_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("CByclCtdgExbpAaRyEBjqgCocIkApSFyyeEZObpEtyoDluxoVodvsQSsTjodmtActnwMuqvWdvaHeRskdUvv" +
                                "QtpdmfpGaqCPLTkVjzTZnADJOIPLirofJeEkrfI", e);
                    }
                }
                set {
                    this[this.tablet_syscfg_info.ycfw_flagColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
