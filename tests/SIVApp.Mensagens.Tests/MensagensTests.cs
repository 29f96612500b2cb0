/*
 * Checks the message resource classes by reflection. The theory requires every public static
 * string property to return non-blank text, and requires the sorted property names to match the
 * keys of the class's invariant-culture resource set, so an extra or missing entry on either side
 * fails. The fact sets a pt-BR culture and expects a title in Portuguese.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace SIVApp.Mensagens.Tests
{
    public class MensagensTests
    {
        [Theory]
        [InlineData(typeof(MensagemTitulo))]
        [InlineData(typeof(MensagemAlerta))]
        [InlineData(typeof(MensagemConfirmacao))]
        [InlineData(typeof(MensagemErro))]
        [InlineData(typeof(MensagemInformacao))]
        public void CadaPropriedadeDevolveOTextoDeMesmoNome(Type classe)
        {
            var propriedades = classe.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            foreach (var p in propriedades)
                Assert.False(string.IsNullOrWhiteSpace((string)p.GetValue(null)), p.Name);

            // With tryParents set to false, only the invariant set is read and no fallback culture
            // is merged in.
            var recursos = ((ResourceManager)classe.GetProperty("ResourceManager").GetValue(null))
                .GetResourceSet(CultureInfo.InvariantCulture, true, false);
            var chaves = recursos.Cast<System.Collections.DictionaryEntry>().Select(e => (string)e.Key);
            Assert.Equal(propriedades.Select(p => p.Name).OrderBy(n => n), chaves.OrderBy(n => n));
        }

        [Fact]
        public void CulturaDefinidaPeloChamadorRecaiNosTextosEmPortugues()
        {
            MensagemTitulo.Culture = new CultureInfo("pt-BR");
            try
            {
                Assert.Equal("Atenção", MensagemTitulo.Geral_Atencao);
            }
            finally
            {
                // Culture is static shared state, so resetting it in finally stops pt-BR from
                // leaking into later tests.
                MensagemTitulo.Culture = null;
            }
        }
    }
}
