using System;
using SIVApp.Mensagens;

// Monta as caixas de mensagem como o SIVApp: o título da caixa e, ao lado, o texto dela.
Console.WriteLine($"{MensagemTitulo.Geral_Atencao}: {MensagemAlerta.Geral_CPFInvalido}");
Console.WriteLine($"{MensagemTitulo.Geral_ExcluirConfirmacao}: {MensagemConfirmacao.Geral_ExclusaoRegistro}");
// Title and text share the name Geral_FalhaAoSalvar but come from different classes.
Console.WriteLine($"{MensagemTitulo.Geral_FalhaAoSalvar}: {MensagemErro.Geral_FalhaAoSalvar}");
Console.WriteLine($"{MensagemTitulo.Geral_SalvarRegistro}: {MensagemInformacao.Geral_RegistroSalvoSucesso}");
