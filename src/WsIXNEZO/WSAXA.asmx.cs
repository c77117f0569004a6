/*
 * Exposes quoting and policy issuance as ASMX web methods, plus a policy-document lookup that
 * returns a download URL. Every quote or issuance first calls CotizacionExpressIXNEZO, then
 * re-arms a shared static timer through SetTimer, and only then runs the actual Cotizacion or
 * Emision call. Issuance is two steps: a quote is requested with the issuance data, and its COTID
 * is passed to EmitirIXNEZO. ObtnerPDF sends a policy number through the integrator port client
 * and writes the request and response XML under a fixed folder, with RutaXmlIXNEZO building the
 * paths. A second, WCF-hosted class repeats the quote test with its own timer slot.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Timers;
using WsTokenIXNEZO;
using System.Security.Claims;
using System.ServiceModel.Web;
using System.ServiceModel;
using System.ServiceModel.Activation;
using ZenvoBex;
using System.Xml.Serialization;
using System.IO;

namespace WsIXNEZO
{
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class WsIXNEZO : System.Web.Services.WebService
    {

        /// <summary>
        /// Quotes with no issuance data, since the second argument is null. Errors do not
        /// propagate: any exception is logged and returned in the response object.
        /// </summary>
        [WebMethod]
        public DatosRespuestaIXNEZO ObtenerCotizacion(DatosEnvio datos)
        {
            Cotizacion cotizacion = new Cotizacion();
            cotizacion.CotizacionExpressIXNEZO();
            SetTimer();
            DatosRespuestaIXNEZO Cotizacion = new DatosRespuestaIXNEZO();
            FuncionesGenerales Log = new FuncionesGenerales();
            Log.LogSeguimientoFlujo("** Entra en proceso Cotización Ws" + datos.Marca + "|" + datos.Modelo + "|" + datos.Descripcion + " **");
            try
            {
                // When this throws, the method still returns the fresh DatosRespuestaIXNEZO
                // created above, with only the two error fields set.
                Cotizacion = cotizacion.CotizacionIXNEZO(datos, null);
            }
            catch (Exception Ex)
            {
                Log.LogSeguimientoFlujo("**Error en cotización Inicial: " + datos.Marca + "|" + datos.Modelo + "|" + datos.Descripcion + "|" + Ex.Message + "**");
                Cotizacion.ErrorWs = true;
                Cotizacion.MensajeError = Ex.Message;
            }

            return Cotizacion;

        }




        /// <summary>
        /// Copies the shared vehicle, driver, validity and card fields from EmisionEnvio into a
        /// DatosEnvio. It quotes with both objects, then issues against the resulting COTID. A
        /// failure at either step comes back as ErrorEmision and Error rather than as an exception.
        /// </summary>
        [WebMethod]
        public DatosRespuestaEmision ObtenerEmision(EmisionEnvio DatosEmision)
        {
            FuncionesGenerales Log = new FuncionesGenerales();
            Log.LogSeguimientoFlujo("** Entra en proceso Emision Ws**");
            DatosRespuestaEmision Emision = new DatosRespuestaEmision();
            Emision emision = new Emision();
            DatosEnvio datos = new DatosEnvio();
            datos.Paquete = DatosEmision.Paquete;
            datos.FormaPago = DatosEmision.FormaPago;
            datos.grupo = DatosEmision.grupo;
            datos.Descripcion = DatosEmision.Descripcion;
            datos.Modelo = DatosEmision.Modelo;
            datos.Marca = DatosEmision.Marca;
            datos.CPostal = DatosEmision.CPostal;
            datos.Edad = DatosEmision.Edad;
            datos.Genero = DatosEmision.Genero;
            datos.DigitoAmis = DatosEmision.DigitoAmis;
            datos.CorreoVendedor = DatosEmision.Correo;
            datos.InicioVig = DatosEmision.InicioVig;
            datos.FinVig = DatosEmision.FinVig;
            datos.Descuento = DatosEmision.Descuento;
            datos.Fnacimiento = DatosEmision.Fnacimiento;
            datos.DescripcionCompleta = DatosEmision.DescripcionCompleta;
            datos.TipoCotizacion = DatosEmision.TipoCotizacion;
            datos.Tarjeta = DatosEmision.Tarjeta;
            datos.MetodoPago = DatosEmision.MetodoPago;
            datos.NombreTarjeta = DatosEmision.NombreTarjeta;
            datos.ApellidoPTarjeta = DatosEmision.ApellidoPTarjeta;
            datos.ApellidoMTarjeta = DatosEmision.ApellidoMTarjeta;
            datos.Fechavencimiento = DatosEmision.Fechavencimiento;
            datos.Tarjeta = DatosEmision.Tarjeta;
            datos.Colonia = DatosEmision.Colonia;
            datos.CVV = DatosEmision.CVV;
            Cotizacion cotizacion = new Cotizacion();
            DatosRespuestaIXNEZO respuestaCotizacion = new DatosRespuestaIXNEZO();
            cotizacion.CotizacionExpressIXNEZO();
            SetTimer();
            Log.LogSeguimientoFlujo("** Entra en cotización para  Emision Ws**");
            try
            {
                // Unlike ObtenerCotizacion, this passes DatosEmision, so the quote is built with
                // the issuance data.
                respuestaCotizacion = cotizacion.CotizacionIXNEZO(datos, DatosEmision);
                Log.LogSeguimientoFlujo("**Termina cotización para  Emision **");
            }
            catch (Exception ex)
            {
                Log.LogSeguimientoFlujo("**Error en cotización Emision: " + ex.StackTrace + "**");
                Emision.ErrorEmision = true;
                Emision.Error = ex.Message;
                // Returns early so that no issuance is attempted after a failed quote.
                return Emision;
            }
            // Issuance proceeds only when the quote produced a non-empty COTID and did not flag
            // ErrorWs. Otherwise the quote's error message is passed through.
            if (respuestaCotizacion.COTID != "" && !respuestaCotizacion.ErrorWs)
            {
                // The same prepare-then-re-arm sequence used before quoting is repeated before
                // EmitirIXNEZO.
                cotizacion.CotizacionExpressIXNEZO();
                SetTimer();
                Emision = emision.EmitirIXNEZO(respuestaCotizacion.COTID, DatosEmision);
            }
            else
            {
                Emision.ErrorEmision = true;
                Emision.Error = respuestaCotizacion.MensajeError;
            }


            return Emision;

        }

        /// <summary>
        /// Follows the same flow as ObtenerEmision, but starts from a default EmisionEnvio and has
        /// no try/catch. An exception from the quote or the issuance reaches the caller as a SOAP
        /// fault.
        /// </summary>
        [WebMethod]
        public DatosRespuestaEmision ObtenerEmisionPruebas()
        {
            EmisionEnvio DatosEmision = new EmisionEnvio();
            DatosRespuestaEmision Emision = new DatosRespuestaEmision();
            Emision emision = new Emision();
            DatosEnvio datos = new DatosEnvio();
            datos.Paquete = DatosEmision.Paquete;
            datos.FormaPago = DatosEmision.FormaPago;
            datos.grupo = DatosEmision.grupo;
            datos.Descripcion = DatosEmision.Descripcion;
            datos.Modelo = DatosEmision.Modelo;
            datos.Marca = DatosEmision.Marca;
            datos.CPostal = DatosEmision.CPostal;
            datos.Edad = DatosEmision.Edad;
            datos.Genero = DatosEmision.Genero;
            datos.DigitoAmis = DatosEmision.DigitoAmis;
            datos.CorreoVendedor = DatosEmision.Correo;
            datos.InicioVig = DatosEmision.InicioVig;
            datos.FinVig = DatosEmision.FinVig;
            datos.Descuento = DatosEmision.Descuento;
            datos.Fnacimiento = DatosEmision.Fnacimiento;
            datos.DescripcionCompleta = DatosEmision.DescripcionCompleta;
            datos.TipoCotizacion = DatosEmision.TipoCotizacion;
            datos.Tarjeta = DatosEmision.Tarjeta;
            datos.MetodoPago = DatosEmision.MetodoPago;
            datos.NombreTarjeta = DatosEmision.NombreTarjeta;
            datos.ApellidoPTarjeta = DatosEmision.ApellidoPTarjeta;
            datos.ApellidoMTarjeta = DatosEmision.ApellidoMTarjeta;
            datos.Fechavencimiento = DatosEmision.Fechavencimiento;
            datos.Tarjeta = DatosEmision.Tarjeta;
            datos.CVV = DatosEmision.CVV;
            Cotizacion cotizacion = new Cotizacion();
            cotizacion.CotizacionExpressIXNEZO();
            SetTimer();
            DatosRespuestaIXNEZO respuestaCotizacion = cotizacion.CotizacionIXNEZO(datos, DatosEmision);
            if (respuestaCotizacion.COTID != "" && !respuestaCotizacion.ErrorWs)
            {
                cotizacion.CotizacionExpressIXNEZO();
                SetTimer();
                Emision = emision.EmitirIXNEZO(respuestaCotizacion.COTID, DatosEmision);
            }
            else
            {
                Emision.ErrorEmision = true;
                Emision.Error = respuestaCotizacion.MensajeError;
            }
            return Emision;

        }

        /// <summary>
        /// Tokenizes a fixed set of card-holder data, then quotes an empty DatosEnvio and returns
        /// that quote.
        /// </summary>
        [WebMethod]
        public DatosRespuestaIXNEZO ObtenerCotizacionPruebas()
        {
            DatosEnvio datos = new DatosEnvio();
            Cotizacion cotizacion = new Cotizacion();
            cotizacion.CotizacionExpressIXNEZO();
            SetTimer();
            TokenIXNEZOSoapClient tokenIXNEZO = new TokenIXNEZOSoapClient();
            EnvioToken envioToken = new EnvioToken();
            RestToken tokenIXNEZOResponse = new RestToken();
            envioToken.ApellidoMaterno = "GOMEZ";
            envioToken.ApellidoPaterno = "LOPEZ";
            envioToken.Nombre = "JUAN";
            envioToken.Email = "cliente.prueba@correo.example";
            envioToken.FechaVencimiento = "01/2025";
            envioToken.Tarjeta = "0000000000000000";
            try
            {
                tokenIXNEZOResponse = tokenIXNEZO.TokenizarIXNEZO(envioToken);
            }
            catch
            {
                // If the first tokenization call throws, it is retried once. An exception from
                // this second call propagates, and the client is not closed.
                tokenIXNEZOResponse = tokenIXNEZO.TokenizarIXNEZO(envioToken);
            }
            tokenIXNEZO.Close();
            DatosRespuestaIXNEZO respuestaCotizacion = cotizacion.CotizacionIXNEZO(datos, null);

            return respuestaCotizacion;

        }

        /// <summary>
        /// Static, so all requests share it: it holds the most recent timer created by SetTimer.
        /// </summary>
        private static System.Timers.Timer timerActivo;

        /// <summary>
        /// Starts a repeating 50-second timer and makes it the only live one. Interlocked.Exchange
        /// stores the new timer and hands back the previous one, which is then disposed. Two
        /// concurrent calls therefore still leave exactly one running.
        /// </summary>
        private static void SetTimer()
        {
            // The interval is in milliseconds: 50000 ms fires every 50 seconds while AutoReset is
            // true.
            System.Timers.Timer aTimer = new System.Timers.Timer(50000);
            // Hook up the Elapsed event for the timer. 
            aTimer.Elapsed += OnTimedEvent;
            aTimer.AutoReset = true;
            aTimer.Enabled = true;
            // Queda un solo temporizador: el de la llamada anterior se detiene y se libera.
            System.Threading.Interlocked.Exchange(ref timerActivo, aTimer)?.Dispose();
        }

        /// <summary>
        /// Runs on a thread-pool thread every interval and writes the signal time to the console.
        /// </summary>
        private static void OnTimedEvent(Object source, ElapsedEventArgs e)
        {
            Console.WriteLine("The Elapsed event was raised at {0:HH:mm:ss.fff}",
                              e.SignalTime);


        }
        /// <summary>
        /// Wraps the policy number in a one-element issuanceResponse, which is the shape
        /// getURLPolicyDetail reads. It requests the document URL, logs both XML messages to files
        /// and returns the URL.
        /// </summary>
        [WebMethod]
        public string ObtnerPDF(string Poliza)
        {
            Emision emision = new Emision();
            IXNEZOClass IXNEZO = new IXNEZOClass();
            NorsaDex.integratorPortClient endpoint = IXNEZO.GenerarEndPoint();
            NorsaDex.issuanceResponse cotizacion = new NorsaDex.issuanceResponse();
            cotizacion.issuanceDetails = new NorsaDex.issuePolicyDeatils[1];
            cotizacion.issuanceDetails[0] = new NorsaDex.issuePolicyDeatils();
            cotizacion.issuanceDetails[0].policyNumber = Poliza;
            NorsaDex.getPolicyDocumentRequest getPolicyDocumentRequest = emision.getURLPolicyDetail(cotizacion);

            // The file name comes from the caller's policy number, so RutaXmlIXNEZO may throw
            // here, before any remote call is made.
            System.IO.StreamWriter logResponse = new System.IO.StreamWriter(RutaXmlIXNEZO(cotizacion.issuanceDetails[0].policyNumber + "_URL_request.xml"));
            // Creamos una instancia de la clase SerializerXml
            XmlSerializer serializer = new XmlSerializer(getPolicyDocumentRequest.GetType());
            //  Este método puede ser invocado pasando un response o un StringWritter o un StreamWriter
            serializer.Serialize(logResponse, getPolicyDocumentRequest);
            logResponse.Close();
            NorsaDex.abstractDocumentResponse response = endpoint.getPolicyDocument(getPolicyDocumentRequest.Item, getPolicyDocumentRequest.agentInfo);
            // The cast assumes the service answered with downloadDocumentResponse. A
            // viewDocumentResponse or other subtype makes this throw InvalidCastException.
            string URL = ((NorsaDex.downloadDocumentResponse)response).DownloadDocumentUrl;
            // If the URL does not contain the policy number, the call is made exactly once more.
            // Whatever that second call returns is used, without checking it again.
            if (!URL.Contains(Poliza))
            {
                response = endpoint.getPolicyDocument(getPolicyDocumentRequest.Item, getPolicyDocumentRequest.agentInfo);
                URL = ((NorsaDex.downloadDocumentResponse)response).DownloadDocumentUrl;
            }
            endpoint.Close();
            // Written after endpoint.Close, from the last response received, so it reflects the
            // retry when one happened.
            System.IO.StreamWriter logResponse2 = new System.IO.StreamWriter(RutaXmlIXNEZO(Poliza + "_URL_response.xml"));
            // Creamos una instancia de la clase SerializerXml
            XmlSerializer serializer2 = new XmlSerializer(response.GetType());
            //  Este método puede ser invocado pasando un response o un StringWritter o un StreamWriter
            serializer2.Serialize(logResponse2, response);
            logResponse2.Close();
            return URL;

        }

        /// <summary>
        /// Resolves a file name inside the fixed XML folder, and throws if the result lands outside
        /// it. For example, "123_URL_request.xml" resolves to the folder plus that name.
        /// "..\\x.xml" normalizes to the parent folder, fails the prefix test and throws
        /// ArgumentException.
        /// </summary>
        private static string RutaXmlIXNEZO(string nombreArchivo)
        {
            // The trailing backslash is kept after GetFullPath. A sibling folder whose name merely
            // starts the same way, such as one ending in IXNEZO2, therefore fails the StartsWith
            // test.
            string carpeta = Path.GetFullPath("E:\\WEB\\agenteinteligente\\Resources\\media\\XMLs\\IXNEZO\\");
            string ruta = Path.GetFullPath(Path.Combine(carpeta, nombreArchivo));
            if (!ruta.StartsWith(carpeta, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Número de póliza no válido.", "Poliza");
            }
            return ruta;
        }
    }
    /// <summary>
    /// WCF service that can also run with ASP.NET compatibility. It offers the quote test over HTTP
    /// GET with an XML response.
    /// </summary>
    [ServiceContract(Namespace = "")]

    
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class IXNEZOWebService
    {

        /// <summary>
        /// Runs the same prepare, re-arm and quote sequence on an empty DatosEnvio. The quote
        /// result is discarded.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Xml)]
        public string ObtenerCotizacionPruebas()
        {
            Cotizacion cotizacion = new Cotizacion();
            cotizacion.CotizacionExpressIXNEZO();
            SetTimer();
            DatosEnvio datos = new DatosEnvio();
            cotizacion.CotizacionIXNEZO(datos, null);

            // Returned whenever the quote call does not throw. Exceptions propagate to the WCF
            // caller.
            return "Exito";

        }

      
        /// <summary>
        /// A separate static slot from WsIXNEZO.timerActivo, so each class keeps its own single
        /// live timer.
        /// </summary>
        private static System.Timers.Timer timerActivo;

        /// <summary>
        /// Same replace-and-dispose logic as WsIXNEZO.SetTimer, but it acts only on this class's
        /// field.
        /// </summary>
        private static void SetTimer()
        {
            System.Timers.Timer aTimer = new System.Timers.Timer(50000);
            // Hook up the Elapsed event for the timer. 
            aTimer.Elapsed += OnTimedEvent;
            aTimer.AutoReset = true;
            aTimer.Enabled = true;
            // Queda un solo temporizador: el de la llamada anterior se detiene y se libera.
            System.Threading.Interlocked.Exchange(ref timerActivo, aTimer)?.Dispose();
        }

        private static void OnTimedEvent(Object source, ElapsedEventArgs e)
        {
            Console.WriteLine("The Elapsed event was raised at {0:HH:mm:ss.fff}",
                              e.SignalTime);


        }
    }
}
