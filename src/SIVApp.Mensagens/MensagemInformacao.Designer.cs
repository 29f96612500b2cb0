namespace SIVApp.Mensagens {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MensagemInformacao {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemInformacao() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVApp.Mensagens.MensagemInformacao", typeof(MensagemInformacao).Assembly);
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
        
        public static string Geral_AlteracaoSucesso {
            get {
                return ResourceManager.GetString("Geral_AlteracaoSucesso", resourceCulture);
            }
        }
        
        public static string Geral_ArquivoCarregadoSucesso {
            get {
                return ResourceManager.GetString("Geral_ArquivoCarregadoSucesso", resourceCulture);
            }
        }
        
        public static string Geral_AssociacaoExcluirSucesso {
            get {
                return ResourceManager.GetString("Geral_AssociacaoExcluirSucesso", resourceCulture);
            }
        }
        
        public static string Geral_AssociacaoSucesso {
            get {
                return ResourceManager.GetString("Geral_AssociacaoSucesso", resourceCulture);
            }
        }
        
        public static string Geral_CadastroSucesso {
            get {
                return ResourceManager.GetString("Geral_CadastroSucesso", resourceCulture);
            }
        }
        
        public static string Geral_CampoStringExcedido {
            get {
                return ResourceManager.GetString("Geral_CampoStringExcedido", resourceCulture);
            }
        }
        
        public static string Geral_CancelarSucesso {
            get {
                return ResourceManager.GetString("Geral_CancelarSucesso", resourceCulture);
            }
        }
        
        public static string Geral_CnpjInvalido {
            get {
                return ResourceManager.GetString("Geral_CnpjInvalido", resourceCulture);
            }
        }
        
        public static string Geral_DesassociacaoSucesso {
            get {
                return ResourceManager.GetString("Geral_DesassociacaoSucesso", resourceCulture);
            }
        }
        
        public static string Geral_DesativarRegistroSucesso {
            get {
                return ResourceManager.GetString("Geral_DesativarRegistroSucesso", resourceCulture);
            }
        }
        
        public static string Geral_DocumentoCarregadoSucesso {
            get {
                return ResourceManager.GetString("Geral_DocumentoCarregadoSucesso", resourceCulture);
            }
        }
        
        public static string Geral_EmailInvalido {
            get {
                return ResourceManager.GetString("Geral_EmailInvalido", resourceCulture);
            }
        }
        
        public static string Geral_EmailSucesso {
            get {
                return ResourceManager.GetString("Geral_EmailSucesso", resourceCulture);
            }
        }
        
        public static string Geral_ExcluirRegistroSucesso {
            get {
                return ResourceManager.GetString("Geral_ExcluirRegistroSucesso", resourceCulture);
            }
        }
        
        public static string Geral_LaudoSemFotosManuais {
            get {
                return ResourceManager.GetString("Geral_LaudoSemFotosManuais", resourceCulture);
            }
        }
        
        public static string Geral_LoginInvalido {
            get {
                return ResourceManager.GetString("Geral_LoginInvalido", resourceCulture);
            }
        }
        
        public static string Geral_NenhumRegistroEncontrado {
            get {
                return ResourceManager.GetString("Geral_NenhumRegistroEncontrado", resourceCulture);
            }
        }
        
        public static string Geral_RegistroArmazenadoSucesso {
            get {
                return ResourceManager.GetString("Geral_RegistroArmazenadoSucesso", resourceCulture);
            }
        }
        
        public static string Geral_RegistroSalvoSucesso {
            get {
                return ResourceManager.GetString("Geral_RegistroSalvoSucesso", resourceCulture);
            }
        }
    }
}
