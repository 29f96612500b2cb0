namespace SIVApp.Mensagens {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MensagemErro {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemErro() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVApp.Mensagens.MensagemErro", typeof(MensagemErro).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Geral_ExcessoRegistroSelecionado {
            get {
                return ResourceManager.GetString("Geral_ExcessoRegistroSelecionado", resourceCulture);
            }
        }
        
        public static string Geral_ExportarDadosFalha {
            get {
                return ResourceManager.GetString("Geral_ExportarDadosFalha", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoConectarBancoDados {
            get {
                return ResourceManager.GetString("Geral_FalhaAoConectarBancoDados", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoCriar {
            get {
                return ResourceManager.GetString("Geral_FalhaAoCriar", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoExcluir {
            get {
                return ResourceManager.GetString("Geral_FalhaAoExcluir", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoRecuperar {
            get {
                return ResourceManager.GetString("Geral_FalhaAoRecuperar", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoRecuperarIdFoto {
            get {
                return ResourceManager.GetString("Geral_FalhaAoRecuperarIdFoto", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoSalvar {
            get {
                return ResourceManager.GetString("Geral_FalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string Geral_InstaciarFormularioFalha {
            get {
                return ResourceManager.GetString("Geral_InstaciarFormularioFalha", resourceCulture);
            }
        }
        
        public static string Geral_ObjetoInvalido {
            get {
                return ResourceManager.GetString("Geral_ObjetoInvalido", resourceCulture);
            }
        }
        
        public static string Geral_RegistroEditadoPorOutroUsuario {
            get {
                return ResourceManager.GetString("Geral_RegistroEditadoPorOutroUsuario", resourceCulture);
            }
        }
        
        public static string Geral_UnicidadeCamposViolada {
            get {
                return ResourceManager.GetString("Geral_UnicidadeCamposViolada", resourceCulture);
            }
        }
        
        public static string InspecaoNaoEncontrada {
            get {
                return ResourceManager.GetString("InspecaoNaoEncontrada", resourceCulture);
            }
        }
    }
}
