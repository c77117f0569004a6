namespace WsIXNEZO.Tests
{
    using IXNEZOStub;
    using System;
    using Xunit;

    /// <summary>
    /// Levanta el sustituto del integrador y del servicio de token en 127.0.0.1:8090, como lo configura App.config.
    /// </summary>
    public class ServidorFixture : IDisposable
    {
        /// <summary>
        /// The address must match the one the tested code reads from its configuration, or every
        /// call in TrabajosTests fails.
        /// </summary>
        private readonly ServidorIXNEZO servidor = new ServidorIXNEZO("http://127.0.0.1:8090/");

        /// <summary>
        /// Starting the server in the constructor means it is already listening before the first
        /// test runs.
        /// </summary>
        public ServidorFixture()
        {
            servidor.Iniciar();
        }

        /// <summary>
        /// Stopping the server frees the port for the next test class that uses this fixture.
        /// </summary>
        public void Dispose()
        {
            servidor.Detener();
        }
    }

    /// <summary>
    /// Cada método web llamado como lo llama el host, contra el sustituto.
    /// </summary>
    public class TrabajosTests : IClassFixture<ServidorFixture>
    {
        /// <summary>
        /// Returns a new, fully filled, valid monthly Visa issuance each time, so a test can change
        /// one field without affecting other tests.
        /// </summary>
        private static EmisionEnvio DatosEmision()
        {
            return new EmisionEnvio
            {
                Marca = "HONDA", Modelo = "2009", DescripcionCompleta = "CIVIC EX", DigitoAmis = "03047", CPostal = "25016", Colonia = "LOS PINOS",
                Genero = "0", Fnacimiento = "1990-05-20", Paquete = "AMPLIA", FormaPago = "MENSUAL", MetodoPago = "VISA",
                InicioVig = "2026-12-15", FinVig = "2027-12-15", Nombre = "ANA", ApellidoPaterno = "RUIZ", ApellidoMaterno = "PEREZ",
                RFC = "RUPA900520AB1", Correo = "ana.ruiz@correo.example", Celular = "5512345678", Calle = "REFORMA", NumExterior = "10",
                NumInterior = "2", Serie = "1HGFA16509L000001", Placas = "ABC1234", NoMotor = "R18A1", Tarjeta = "4111111111111111",
                NombreTarjeta = "ANA", ApellidoPTarjeta = "RUIZ", ApellidoMTarjeta = "PEREZ", Fechavencimiento = "2028-05-01", CVV = "123"
            };
        }

        /// <summary>
        /// Only the validity dates vary, so callers can reach the date checks while the vehicle and
        /// driver stay valid.
        /// </summary>
        private static DatosEnvio DatosCotizacion(string inicioVig, string finVig)
        {
            return new DatosEnvio
            {
                Marca = "HONDA", Modelo = "2009", DescripcionCompleta = "CIVIC EX", DigitoAmis = "03047", CPostal = "25016", Genero = "1",
                Fnacimiento = "1990-05-20", Paquete = "AMPLIA", FormaPago = "MENSUAL", InicioVig = inicioVig, FinVig = finVig
            };
        }

        [Fact]
        public void ObtenerCotizacion_MensualAmplia_DaPrimasCotizacionYPagos()
        {
            DatosRespuestaIXNEZO respuesta = new WsIXNEZO().ObtenerCotizacion(DatosCotizacion("2026-12-15", "2027-12-15"));
            Assert.False(respuesta.ErrorWs, respuesta.MensajeError);
            Assert.NotEqual("", respuesta.COTID);
            decimal primaTotal = decimal.Parse(respuesta.PrimaTotal);
            // The total must equal exactly the sum of its four parts when the strings are parsed
            // as decimals.
            Assert.Equal(primaTotal, decimal.Parse(respuesta.PrimaNeta) + decimal.Parse(respuesta.RecargoInicial) + decimal.Parse(respuesta.DER) + decimal.Parse(respuesta.IVA));
            Assert.True(decimal.Parse(respuesta.DER) > 0);
            // With monthly payment there are twelve receipts: the first one plus eleven later ones
            // must add up to the total, within rounding.
            Assert.Equal((double)primaTotal, double.Parse(respuesta.PrimerPago) + 11 * double.Parse(respuesta.PagosSubs), 0.1);
            // The first receipt exceeds each later one by the fee, matching the rule in
            // calculaPrimerPago.
            Assert.Equal(double.Parse(respuesta.PagosSubs) + double.Parse(respuesta.DER), double.Parse(respuesta.PrimerPago), 0.02);
        }

        [Fact]
        public void ObtenerCotizacion_FinAntesDelInicio_DaElErrorDeLaAseguradora()
        {
            // An end date before the start date is rejected by the insurer side, whose message
            // mentions "vigencia", and COTID stays empty rather than null.
            DatosRespuestaIXNEZO respuesta = new WsIXNEZO().ObtenerCotizacion(DatosCotizacion("2027-12-15", "2026-12-15"));
            Assert.True(respuesta.ErrorWs);
            Assert.Contains("vigencia", respuesta.MensajeError);
            Assert.Equal("", respuesta.COTID);
        }

        [Fact]
        public void ObtenerCotizacion_FechaIlegible_DaError()
        {
            // Month 13 cannot be parsed, so the call returns an error instead of throwing.
            DatosRespuestaIXNEZO respuesta = new WsIXNEZO().ObtenerCotizacion(DatosCotizacion("15/13/2026", "2027-12-15"));
            Assert.True(respuesta.ErrorWs);
            Assert.False(string.IsNullOrEmpty(respuesta.MensajeError));
            Assert.Equal("", respuesta.COTID);
        }

        [Fact]
        public void ObtenerEmision_PagoConVisa_DaElNumeroDePoliza()
        {
            DatosRespuestaEmision respuesta = new WsIXNEZO().ObtenerEmision(DatosEmision());
            Assert.False(respuesta.ErrorEmision, respuesta.Error);
            Assert.False(string.IsNullOrEmpty(respuesta.Poliza));
        }

        [Fact]
        public void ObtenerEmision_CotizacionConError_DaElErrorSinEmitir()
        {
            EmisionEnvio datos = DatosEmision();
            // An end date before the start date makes the internal quote fail, so issuance never
            // starts and Poliza stays null.
            datos.FinVig = "2026-12-01";
            DatosRespuestaEmision respuesta = new WsIXNEZO().ObtenerEmision(datos);
            Assert.True(respuesta.ErrorEmision);
            Assert.Contains("vigencia", respuesta.Error);
            Assert.Null(respuesta.Poliza);
        }

        [Fact]
        public void EmitirIXNEZO_CotizacionDesconocida_DaElErrorDeLaAseguradora()
        {
            DatosRespuestaEmision respuesta = new Emision().EmitirIXNEZO("COT-INEXISTENTE", DatosEmision());
            Assert.True(respuesta.ErrorEmision);
            // The error message echoes the unknown quote identifier.
            Assert.Contains("COT-INEXISTENTE", respuesta.Error);
            Assert.Null(respuesta.Poliza);
        }

        [Fact]
        public void ObtnerPDF_DeUnaPolizaEmitida_DaSuUrl()
        {
            // The PDF test issues a real policy first, so it also fails if issuance fails.
            string poliza = new WsIXNEZO().ObtenerEmision(DatosEmision()).Poliza;
            Assert.Contains(poliza, new WsIXNEZO().ObtnerPDF(poliza));
        }

        [Fact]
        public void ObtenerCotizacionPruebas_TokenizaYSinDatosDaError()
        {
            // Even with no quote data, the test method still requests a token before it returns
            // the error.
            DatosRespuestaIXNEZO respuesta = new WsIXNEZO().ObtenerCotizacionPruebas();
            Assert.True(respuesta.ErrorWs);
            Assert.Equal("", respuesta.COTID);
        }

        [Fact]
        public void ObtenerEmisionPruebas_SinCotizacionNoEmite()
        {
            DatosRespuestaEmision respuesta = new WsIXNEZO().ObtenerEmisionPruebas();
            Assert.True(respuesta.ErrorEmision);
            Assert.Null(respuesta.Poliza);
        }

        [Fact]
        public void IXNEZOWebService_ObtenerCotizacionPruebas_DaExito()
        {
            // Unlike the WsIXNEZO variant, this service returns only a status string.
            Assert.Equal("Exito", new IXNEZOWebService().ObtenerCotizacionPruebas());
        }
    }
}
