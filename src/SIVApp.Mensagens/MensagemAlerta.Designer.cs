namespace SIVApp.Mensagens {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MensagemAlerta {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MensagemAlerta() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SIVApp.Mensagens.MensagemAlerta", typeof(MensagemAlerta).Assembly);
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

        public static string FotoJaIncluidaNoSistema {
            get {
                return ResourceManager.GetString("FotoJaIncluidaNoSistema", resourceCulture);
            }
        }
        
        public static string FotoJaIncluidaParaLocalizacao {
            get {
                return ResourceManager.GetString("FotoJaIncluidaParaLocalizacao", resourceCulture);
            }
        }
        
        public static string FotoNaoInformada {
            get {
                return ResourceManager.GetString("FotoNaoInformada", resourceCulture);
            }
        }
        
        public static string Geral_AutenticacaoFalha {
            get {
                return ResourceManager.GetString("Geral_AutenticacaoFalha", resourceCulture);
            }
        }
        
        public static string Geral_CNPJExistente {
            get {
                return ResourceManager.GetString("Geral_CNPJExistente", resourceCulture);
            }
        }
        
        public static string Geral_CNPJInvalido {
            get {
                return ResourceManager.GetString("Geral_CNPJInvalido", resourceCulture);
            }
        }
        
        public static string Geral_CodigoExistente {
            get {
                return ResourceManager.GetString("Geral_CodigoExistente", resourceCulture);
            }
        }
        
        public static string Geral_CodigoInvalido {
            get {
                return ResourceManager.GetString("Geral_CodigoInvalido", resourceCulture);
            }
        }
        
        public static string Geral_CorpoTecnicoNaoAtualizado {
            get {
                return ResourceManager.GetString("Geral_CorpoTecnicoNaoAtualizado", resourceCulture);
            }
        }
        
        public static string Geral_CPFExistente {
            get {
                return ResourceManager.GetString("Geral_CPFExistente", resourceCulture);
            }
        }
        
        public static string Geral_CPFInvalido {
            get {
                return ResourceManager.GetString("Geral_CPFInvalido", resourceCulture);
            }
        }
        
        public static string Geral_DataInicialMaiorFinal {
            get {
                return ResourceManager.GetString("Geral_DataInicialMaiorFinal", resourceCulture);
            }
        }
        
        public static string Geral_DataInicialProximaDataFinal {
            get {
                return ResourceManager.GetString("Geral_DataInicialProximaDataFinal", resourceCulture);
            }
        }
        
        public static string Geral_EmailCadastradoFalha {
            get {
                return ResourceManager.GetString("Geral_EmailCadastradoFalha", resourceCulture);
            }
        }
        
        public static string Geral_EmailEditarFalha {
            get {
                return ResourceManager.GetString("Geral_EmailEditarFalha", resourceCulture);
            }
        }
        
        public static string Geral_EmailInvalido {
            get {
                return ResourceManager.GetString("Geral_EmailInvalido", resourceCulture);
            }
        }
        
        public static string Geral_ExtensaoImagemFalha {
            get {
                return ResourceManager.GetString("Geral_ExtensaoImagemFalha", resourceCulture);
            }
        }
        
        public static string Geral_GridVazio {
            get {
                return ResourceManager.GetString("Geral_GridVazio", resourceCulture);
            }
        }
        
        public static string Geral_LinkDesativado {
            get {
                return ResourceManager.GetString("Geral_LinkDesativado", resourceCulture);
            }
        }
        
        public static string Geral_LinkExpirado {
            get {
                return ResourceManager.GetString("Geral_LinkExpirado", resourceCulture);
            }
        }
        
        public static string Geral_LinkInvalido {
            get {
                return ResourceManager.GetString("Geral_LinkInvalido", resourceCulture);
            }
        }
        
        public static string Geral_LoginJaCadastrado {
            get {
                return ResourceManager.GetString("Geral_LoginJaCadastrado", resourceCulture);
            }
        }
        
        public static string Geral_PeriodoDiasInvalido {
            get {
                return ResourceManager.GetString("Geral_PeriodoDiasInvalido", resourceCulture);
            }
        }
        
        public static string Geral_PortaInvalida {
            get {
                return ResourceManager.GetString("Geral_PortaInvalida", resourceCulture);
            }
        }
        
        public static string Geral_RegistroExcluido {
            get {
                return ResourceManager.GetString("Geral_RegistroExcluido", resourceCulture);
            }
        }
        
        public static string Geral_RegistroExcluidoPorOutroUsuario {
            get {
                return ResourceManager.GetString("Geral_RegistroExcluidoPorOutroUsuario", resourceCulture);
            }
        }
        
        public static string Geral_RegistroNaoEncontrado {
            get {
                return ResourceManager.GetString("Geral_RegistroNaoEncontrado", resourceCulture);
            }
        }
        
        public static string Geral_RegistroNaoSelecionado {
            get {
                return ResourceManager.GetString("Geral_RegistroNaoSelecionado", resourceCulture);
            }
        }
        
        public static string Geral_SelecionarTipoServico {
            get {
                return ResourceManager.GetString("Geral_SelecionarTipoServico", resourceCulture);
            }
        }
        
        public static string Geral_SenhaConfirmarSenhaNaoConferem {
            get {
                return ResourceManager.GetString("Geral_SenhaConfirmarSenhaNaoConferem", resourceCulture);
            }
        }
        
        public static string Geral_TipoConsultaNaoSelecionada {
            get {
                return ResourceManager.GetString("Geral_TipoConsultaNaoSelecionada", resourceCulture);
            }
        }
        
        public static string Geral_UsuarioOuSenhaInvalidos {
            get {
                return ResourceManager.GetString("Geral_UsuarioOuSenhaInvalidos", resourceCulture);
            }
        }
        
        public static string Geral_UsuarioSemPermissoes {
            get {
                return ResourceManager.GetString("Geral_UsuarioSemPermissoes", resourceCulture);
            }
        }

        public static string OrdemServicoInativa {
            get {
                return ResourceManager.GetString("OrdemServicoInativa", resourceCulture);
            }
        }
        
        public static string OrdemServicoNumeroNaoEncontrado {
            get {
                return ResourceManager.GetString("OrdemServicoNumeroNaoEncontrado", resourceCulture);
            }
        }
        
        public static string OrdemServicoNumeroSemInspecaoAberta {
            get {
                return ResourceManager.GetString("OrdemServicoNumeroSemInspecaoAberta", resourceCulture);
            }
        }
        
        public static string OrdemServicoPlacaNaoEncontrada {
            get {
                return ResourceManager.GetString("OrdemServicoPlacaNaoEncontrada", resourceCulture);
            }
        }
        
        public static string OrdemServicoPlacaNumeroNaoEncontrada {
            get {
                return ResourceManager.GetString("OrdemServicoPlacaNumeroNaoEncontrada", resourceCulture);
            }
        }
        
        public static string OrdemServicoSelecionadaSemInspecaoAberta {
            get {
                return ResourceManager.GetString("OrdemServicoSelecionadaSemInspecaoAberta", resourceCulture);
            }
        }
    }
}
