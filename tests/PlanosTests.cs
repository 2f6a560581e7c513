/*
 * Checks the Planos texts: every public static string property must be non-empty and match the
 * ResourceManager entry of the same name, and an untranslated culture must fall back to the
 * neutral texts.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace Dalrazo.B2B.ResourcesAlmacen.Tests {
    public class PlanosTests {
        [Fact]
        public void EachPropertyServesTheTextOfItsName() {
            foreach (PropertyInfo property in typeof(Planos).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                // Non-string static properties such as Culture or ResourceManager are skipped.
                if (property.PropertyType != typeof(string)) continue;
                string text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
                // The property name doubles as the resource key, so renaming one without the other
                // fails here.
                Assert.Equal(Planos.ResourceManager.GetString(property.Name), text);
            }
            Assert.Equal("Descripción", Planos.AlmacenDescripcion);
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralTexts() {
            try {
                Planos.Culture = CultureInfo.GetCultureInfo("en-GB");
                Assert.Equal("Ver planos", Planos.VerPlanos);
            } finally {
                // Resetting in finally keeps en-GB from leaking into other tests that read Planos.
                Planos.Culture = null;
            }
        }

        [Fact]
        public void ResourceManagerLooksTextsUpByName() {
            Assert.Equal("Buscar", Planos.ResourceManager.GetString("TxtBuscar"));
            // ResourceManager.GetString returns null for an unknown key instead of throwing.
            Assert.Null(Planos.ResourceManager.GetString("NoExiste"));
        }
    }
}
