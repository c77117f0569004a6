/*
 * Unit tests that run the quoting and issuance rules offline, with no server. Each test calls a
 * FuncionesGenerales, Cotizacion or Emision method directly and checks its result against literal
 * expected values. They cover coverages per package, text-to-enum equivalences, catalog lookups
 * and payment splitting.
 */
namespace WsIXNEZO.Tests
{
    using NorsaDex;
    using System.Linq;
    using Xunit;

    /// <summary>
    /// Reglas que no necesitan servidor: coberturas por paquete, equivalencias, catálogos y cálculo de pagos.
    /// </summary>
    public class ReglasTests
    {
        /// <summary>
        /// xUnit builds a new test class instance for each test, so every test gets its own
        /// FuncionesGenerales.
        /// </summary>
        private readonly FuncionesGenerales funciones = new FuncionesGenerales();

        /// <summary>
        /// Flattens a package's coverages into "code:applicable" pairs, joined by spaces in their
        /// original order, so one string comparison checks both the order and the flags.
        /// </summary>
        private static string Coberturas(string paquete)
        {
            return string.Join(" ", new Cotizacion().CoberturasPaquete(paquete).Select(c => c.coverCode + ":" + c.coverApplicable));
        }

        [Fact]
        public void CoberturasPaquete_DaLasCoberturasDeCadaPaquete()
        {
            // AM is the only package that includes DM and CRI.
            Assert.Equal("RCP:YES RC:YES GMO:YES SERVAS:YES DL:YES RCEXTR:YES RT:YES DM:YES CRI:YES ACC:YES EXTRC:YES", Coberturas("AM"));
            // ES keeps RCEXTR in the list but marks it NO, while BA has only the first six
            // coverages.
            Assert.Equal("RCP:YES RC:YES GMO:YES SERVAS:YES DL:YES RCEXTR:NO RT:YES ACC:YES EXTRC:YES", Coberturas("ES"));
            Assert.Equal("RCP:YES RC:YES GMO:YES SERVAS:YES DL:YES RCEXTR:YES", Coberturas("BA"));
        }

        [Fact]
        public void Equivalencias_DeMetodoFrecuenciaYPaquete()
        {
            Assert.Equal(paymentMode.VISA, funciones.MetodoPago("visa"));
            Assert.Equal(paymentMode.MasterCard, funciones.MetodoPago("MASTERCARD"));
            // A method with no match, such as "TARJETA", and a null method both fall back to Cash.
            Assert.Equal(paymentMode.Cash, funciones.MetodoPago("TARJETA"));
            Assert.Equal(paymentMode.Cash, funciones.MetodoPago(null));
            Assert.Equal(paymentFrequency.Cash, funciones.FrecuenciaPago("CONTADO", null));
            // Matching ignores case, so "anual" and "Mensual" still map correctly.
            Assert.Equal(paymentFrequency.Annual, funciones.FrecuenciaPago("anual", null));
            Assert.Equal(paymentFrequency.SemiAnnual, funciones.FrecuenciaPago("SEMESTRAL", null));
            Assert.Equal(paymentFrequency.Quarterly, funciones.FrecuenciaPago("TRIMESTRAL", null));
            Assert.Equal(paymentFrequency.Monthly, funciones.FrecuenciaPago("Mensual", null));
            // A frequency with no match, such as "QUINCENAL", falls back to Cash, the same as
            // "CONTADO".
            Assert.Equal(paymentFrequency.Cash, funciones.FrecuenciaPago("QUINCENAL", null));
            Assert.Equal("AM", funciones.PaqueteIXNEZO("AMPLIA"));
            Assert.Equal("ES", funciones.PaqueteIXNEZO("LIMITADA"));
            Assert.Equal("BA", funciones.PaqueteIXNEZO("BASICA"));
            // A value that is already a package code passes through unchanged.
            Assert.Equal("BA", funciones.PaqueteIXNEZO("BA"));
        }

        [Fact]
        public void getDescripcionIXNEZO_BuscaElDigitoAmisEnElCatalogo()
        {
            VehiculoIXNEZO camioneta = funciones.getDescripcionIXNEZO("04471");
            Assert.Equal("FOR034002", camioneta.CVEMAR);
            Assert.Equal("P", camioneta.TIPVHC);
            // An unknown key still returns an object, with its fields left null, so callers must
            // check CVEMAR rather than the reference.
            Assert.Null(funciones.getDescripcionIXNEZO("99999").CVEMAR);
        }

        [Fact]
        public void getDireccion_BuscaCodigoPostalYColonia()
        {
            // The colony name matches regardless of case.
            Assert.Equal("2821", funciones.getDireccion("25016", "la estrella").IDColonia);
            // An empty colony gives a different IDColonia than a named colony under the same
            // postal code.
            Assert.Equal("2820", funciones.getDireccion("25016", "").IDColonia);
            Assert.Null(funciones.getDireccion("25016", "OTRA").IDColonia);
            // An unknown postal code also returns an object, with null fields, rather than null.
            Assert.Null(funciones.getDireccion("99999", "").IDEstado);
        }

        [Fact]
        public void calculaPrimerPago_CargaElDerechoEnElPrimerRecibo()
        {
            // The fee (DER) is taken off the total before the split and then added back only to
            // the first receipt.
            DatosRespuestaIXNEZO respuesta = new DatosRespuestaIXNEZO { PrimaTotal = "2900", DER = "500" };
            CotizarIXNEZOClass cotizacion = new CotizarIXNEZOClass();
            cotizacion.CoberturasIXNEZO[0] = new packageCoverInfo { paymentFrequency = paymentFrequency.Monthly };
            // Monthly: (2900 - 500) / 12 = 200 per later receipt, and 200 + 500 = 700 for the
            // first.
            Assert.Equal(new double[] { 700, 200 }, funciones.calculaPrimerPago(respuesta, cotizacion));
            cotizacion.CoberturasIXNEZO[0].paymentFrequency = paymentFrequency.Quarterly;
            // Quarterly: 2400 / 4 = 600, and 600 + 500 = 1100 for the first.
            Assert.Equal(new double[] { 1100, 600 }, funciones.calculaPrimerPago(respuesta, cotizacion));
            cotizacion.CoberturasIXNEZO[0].paymentFrequency = paymentFrequency.SemiAnnual;
            // Semiannual: 2400 / 2 = 1200, and 1200 + 500 = 1700 for the first.
            Assert.Equal(new double[] { 1700, 1200 }, funciones.calculaPrimerPago(respuesta, cotizacion));
        }

        [Fact]
        public void getURLPolicyDetail_PideElDocumentoDeLaPoliza()
        {
            // The document request takes the policy number from the first issuance detail.
            issuanceResponse emitida = new issuanceResponse { issuanceDetails = new[] { new issuePolicyDeatils { policyNumber = "POL00000001" } } };
            getPolicyDocumentRequest peticion = new Emision().getURLPolicyDetail(emitida);
            // The request's Item must be a downloadDocument, and the agent code is a fixed value
            // that does not come from the response.
            Assert.Equal("POL00000001", Assert.IsType<downloadDocument>(peticion.Item).policyNumber);
            Assert.Equal("AGT00349792", peticion.agentInfo.agentCode);
        }
    }
}
