namespace SIVApp.Mensagens {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MensagemConfirmacao {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemConfirmacao() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVApp.Mensagens.MensagemConfirmacao", typeof(MensagemConfirmacao).Assembly);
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

        public static string Foto_AlteracaoFotoEnviadaSivppEmpresa {
            get {
                return ResourceManager.GetString("Foto_AlteracaoFotoEnviadaSivppEmpresa", resourceCulture);
            }
        }
        
        public static string Foto_AlteracaoFotoIncluidaSivppEmpresa {
            get {
                return ResourceManager.GetString("Foto_AlteracaoFotoIncluidaSivppEmpresa", resourceCulture);
            }
        }
        
        public static string Foto_ConfirmacaoFotoChassi {
            get {
                return ResourceManager.GetString("Foto_ConfirmacaoFotoChassi", resourceCulture);
            }
        }
        
        public static string Foto_ConfirmacaoFotoRIDianteira {
            get {
                return ResourceManager.GetString("Foto_ConfirmacaoFotoRIDianteira", resourceCulture);
            }
        }
        
        public static string Foto_ConfirmacaoFotoRITraseira {
            get {
                return ResourceManager.GetString("Foto_ConfirmacaoFotoRITraseira", resourceCulture);
            }
        }

        public static string Geral_ExclusaoRegistro {
            get {
                return ResourceManager.GetString("Geral_ExclusaoRegistro", resourceCulture);
            }
        }
    }
}
