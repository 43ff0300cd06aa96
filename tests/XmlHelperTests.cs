/*
 * Checks that XmlHelper round-trips a print request unchanged, and how it treats null, empty and
 * truncated input.
 */
using System;
using ConsumeWS_PoC.Transactions;
using Xunit;

namespace ConsumeWS_PoC.Tests
{
    public class XmlHelperTests
    {
        [Fact]
        public void PrintRequestSurvivesSerializeThenDeserialize()
        {
            // The constructor already supplies the header and an empty detail list, which the next
            // lines fill in.
            var request = new MELVIFEN_Wst_09();
            request.Encabezado_09.Factura_numero = "FAC-1";
            request.Encabezado_09.ClaveAduana = 3;
            request.Detalle_09.Add(new Detalle { Prd_ClaveProducto = "P1", Cantidad = 2 });
            request.Detalle_09.Add(new Detalle { Prd_ClaveProducto = "P2", Cantidad = 5 });

            var copy = XmlHelper.Deserialize<MELVIFEN_Wst_09>(request.Serialize());

            Assert.Equal("FAC-1", copy.Encabezado_09.Factura_numero);
            Assert.Equal(3, copy.Encabezado_09.ClaveAduana);
            Assert.Equal(new[] { "P1", "P2" }, copy.Detalle_09.ConvertAll(d => d.Prd_ClaveProducto));
            Assert.Equal(new[] { 2, 5 }, copy.Detalle_09.ConvertAll(d => d.Cantidad));
        }

        [Fact]
        public void NullStaysEmptyAndBadXmlThrowsWithItsCause()
        {
            // Null serializes to an empty string and deserializes to null. An empty string is
            // rejected below, so deserializing the result of serializing null throws.
            Assert.Equal("", XmlHelper.Serialize<MELVIFEN_Wst_09>(null));
            Assert.Null(XmlHelper.Deserialize<MELVIFEN_Wst_09>(null));

            foreach (var xml in new[] { "<MELVIFEN_Wst_09><Encabezado_09>", "" })
            {
                // Assert.Throws matches the exact type, so the wrapper must be a plain Exception,
                // with the parser's InvalidOperationException as its inner exception.
                var ex = Assert.Throws<Exception>(() => XmlHelper.Deserialize<MELVIFEN_Wst_09>(xml));
                Assert.Equal("An error occurred", ex.Message);
                Assert.IsType<InvalidOperationException>(ex.InnerException);
            }
        }
    }
}
