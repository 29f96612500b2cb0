namespace SIVApp.Mensagens {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MensagemTitulo {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemTitulo() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVApp.Mensagens.MensagemTitulo", typeof(MensagemTitulo).Assembly);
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
        
        public static string Geral_AssociarConfirmacao {
            get {
                return ResourceManager.GetString("Geral_AssociarConfirmacao", resourceCulture);
            }
        }
        
        public static string Geral_AssociarInformacao {
            get {
                return ResourceManager.GetString("Geral_AssociarInformacao", resourceCulture);
            }
        }
        
        public static string Geral_Atencao {
            get {
                return ResourceManager.GetString("Geral_Atencao", resourceCulture);
            }
        }
        
        public static string Geral_AtualizarListaFalha {
            get {
                return ResourceManager.GetString("Geral_AtualizarListaFalha", resourceCulture);
            }
        }
        
        public static string Geral_CancelarSucesso {
            get {
                return ResourceManager.GetString("Geral_CancelarSucesso", resourceCulture);
            }
        }
        
        public static string Geral_ConexaoComBanco {
            get {
                return ResourceManager.GetString("Geral_ConexaoComBanco", resourceCulture);
            }
        }
        
        public static string Geral_Confirmacao {
            get {
                return ResourceManager.GetString("Geral_Confirmacao", resourceCulture);
            }
        }
        
        public static string Geral_ConsultarInformacao {
            get {
                return ResourceManager.GetString("Geral_ConsultarInformacao", resourceCulture);
            }
        }
        
        public static string Geral_DesassociarConfirmacao {
            get {
                return ResourceManager.GetString("Geral_DesassociarConfirmacao", resourceCulture);
            }
        }
        
        public static string Geral_DesassociarInformacao {
            get {
                return ResourceManager.GetString("Geral_DesassociarInformacao", resourceCulture);
            }
        }
        
        public static string Geral_DesativarConfirmacao {
            get {
                return ResourceManager.GetString("Geral_DesativarConfirmacao", resourceCulture);
            }
        }
        
        public static string Geral_DesativarInformacao {
            get {
                return ResourceManager.GetString("Geral_DesativarInformacao", resourceCulture);
            }
        }
        
        public static string Geral_EmailSalvarFalha {
            get {
                return ResourceManager.GetString("Geral_EmailSalvarFalha", resourceCulture);
            }
        }
        
        public static string Geral_EnviarEmail {
            get {
                return ResourceManager.GetString("Geral_EnviarEmail", resourceCulture);
            }
        }
        
        public static string Geral_ExcluirConfirmacao {
            get {
                return ResourceManager.GetString("Geral_ExcluirConfirmacao", resourceCulture);
            }
        }
        
        public static string Geral_ExcluirInformacao {
            get {
                return ResourceManager.GetString("Geral_ExcluirInformacao", resourceCulture);
            }
        }
        
        public static string Geral_ExportarDados {
            get {
                return ResourceManager.GetString("Geral_ExportarDados", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoAdicionarFoto {
            get {
                return ResourceManager.GetString("Geral_FalhaAoAdicionarFoto", resourceCulture);
            }
        }
        
        public static string Geral_FalhaAoConsultar {
            get {
                return ResourceManager.GetString("Geral_FalhaAoConsultar", resourceCulture);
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
        
        public static string Geral_FalhaAoSalvar {
            get {
                return ResourceManager.GetString("Geral_FalhaAoSalvar", resourceCulture);
            }
        }
        
        public static string Geral_FormatarDadosFalha {
            get {
                return ResourceManager.GetString("Geral_FormatarDadosFalha", resourceCulture);
            }
        }
        
        public static string Geral_RemoverVinculo {
            get {
                return ResourceManager.GetString("Geral_RemoverVinculo", resourceCulture);
            }
        }
        
        public static string Geral_SalvarRegistro {
            get {
                return ResourceManager.GetString("Geral_SalvarRegistro", resourceCulture);
            }
        }
        
        public static string Geral_UploadFileInformacao {
            get {
                return ResourceManager.GetString("Geral_UploadFileInformacao", resourceCulture);
            }
        }
    }
}
