// Sustituto local de los dos servidores externos que el servicio no puede alcanzar aquí: el integrador
// SOAP de la aseguradora (getIssuanceDetails y getPolicyDocument en /integrator) y el servicio de
// tokenización de tarjetas (TokenizarIXNEZO en /token). No es el servicio real: calcula primas, números
// de cotización y de póliza y tokens a partir de cada petición y de lo que ha guardado. Lee las
// peticiones por nombre local de elemento, porque el cliente WCF de Mono omite los espacios de nombres
// de los miembros del cuerpo del mensaje.
namespace IXNEZOStub
{
    using System;
    using System.Collections.Concurrent;
    using System.Globalization;
    using System.Linq;
    using System.Net;
    using System.Security.Cryptography;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;

    public class ServidorIXNEZO
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Ws = "http://www.tcs.com/BancsAPIWebservices/BancsAPIWebservices";
        private static readonly XNamespace Comun = "http://www.tcs.com/BancsAPIWebservicesCommon/BancsAPIWebservicesCommon";
        private static readonly XNamespace Visor = "http://insurer.example/visor";
        private static readonly XNamespace Tempuri = "http://tempuri.org/";
        private static readonly string[] PagoConTarjeta = { "VISA", "MasterCard", "AMEX", "Debit" };

        private readonly HttpListener listener = new HttpListener();
        private readonly string raiz;
        // Cotizaciones guardadas por número: el issuePolicyInfo con el que se cotizaron.
        private readonly ConcurrentDictionary<string, XElement> cotizaciones = new ConcurrentDictionary<string, XElement>();
        private readonly ConcurrentDictionary<string, string> polizas = new ConcurrentDictionary<string, string>();
        private int consecutivo;

        public ServidorIXNEZO(string raiz)
        {
            this.raiz = raiz;
            listener.Prefixes.Add(raiz);
        }

        public static void Main(string[] args)
        {
            ServidorIXNEZO servidor = new ServidorIXNEZO(args.Length > 0 ? args[0] : "http://127.0.0.1:8090/");
            servidor.Iniciar();
            Console.WriteLine("Sustituto del integrador y del token en " + servidor.raiz + "integrator y " + servidor.raiz + "token");
            Thread.Sleep(Timeout.Infinite);
        }

        public void Iniciar()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext contexto;
                    try
                    {
                        contexto = listener.GetContext();
                    }
                    catch (HttpListenerException)
                    {
                        return;
                    }
                    ThreadPool.QueueUserWorkItem(_ => Atender(contexto));
                }
            }) { IsBackground = true }.Start();
        }

        public void Detener()
        {
            listener.Close();
        }

        private void Atender(HttpListenerContext contexto)
        {
            XElement respuesta;
            int estado = 200;
            try
            {
                XElement operacion = XDocument.Load(contexto.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                string ruta = contexto.Request.Url.AbsolutePath.Trim('/');
                if (ruta == "integrator" && operacion.Name.LocalName == "issuanceRequest")
                {
                    respuesta = getIssuanceDetails(operacion);
                }
                else if (ruta == "integrator" && operacion.Name.LocalName == "getDocument")
                {
                    respuesta = getPolicyDocument(operacion);
                }
                else if (ruta == "token" && operacion.Name.LocalName == "TokenizarIXNEZO")
                {
                    respuesta = TokenizarIXNEZO(operacion);
                }
                else
                {
                    // Only issuanceRequest and getDocument on /integrator and TokenizarIXNEZO on
                    // /token get an answer in this stub. Every other operation that the client
                    // contracts declare, such as consultaMSI, searchDetails, getCatalogueDetails,
                    // version or TokenizarIXNEZO2, lands here and is answered with a SOAP fault
                    // and status 500 instead of a reply.
                    throw new InvalidOperationException("Operación no soportada: " + ruta + "/" + operacion.Name.LocalName);
                }
            }
            catch (Exception ex)
            {
                estado = 500;
                respuesta = new XElement(Soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", ex.Message));
            }
            byte[] cuerpo = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", respuesta)).ToString(SaveOptions.DisableFormatting));
            contexto.Response.StatusCode = estado;
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            contexto.Response.ContentLength64 = cuerpo.Length;
            contexto.Response.OutputStream.Write(cuerpo, 0, cuerpo.Length);
            contexto.Response.Close();
        }

        private XElement getIssuanceDetails(XElement peticion)
        {
            XElement infoPoliza = Elemento(peticion, "issuePolicyInfo");
            if (Valor(peticion, "typeOperation") == "Issuance")
            {
                string cotizacion = Valor(Elemento(infoPoliza, "issuancePolicyInfo"), "policyNumber");
                XElement cotizada;
                if (cotizacion == null || !cotizaciones.TryGetValue(cotizacion, out cotizada))
                {
                    return RespuestaEmision("La cotización " + cotizacion + " no existe", null);
                }
                if (PagoConTarjeta.Contains(Valor(cotizada, "paymentMode")) && string.IsNullOrEmpty(Valor(Elemento(cotizada, "issuanceCardInfo"), "cardNumber")))
                {
                    return RespuestaEmision("La cotización " + cotizacion + " se paga con tarjeta y no tiene tarjeta tokenizada", null);
                }
                string poliza = Numero("POL");
                polizas[poliza] = cotizacion;
                return RespuestaEmision("SUCCESS", new XElement(Ws + "issuanceDetails",
                    new XElement(Ws + "policyNumber", poliza),
                    new XElement(Ws + "policyIssued", "YES")));
            }
            DateTime inicio = DateTime.Parse(Valor(infoPoliza, "policyStartDate"), CultureInfo.InvariantCulture);
            DateTime fin = DateTime.Parse(Valor(infoPoliza, "policyExpiryDate"), CultureInfo.InvariantCulture);
            XElement paquete = Elemento(peticion, "packageCoverInfo");
            if (inicio >= fin)
            {
                return RespuestaEmision("La fecha de inicio de vigencia debe ser anterior a la fecha de fin", null);
            }
            if (string.IsNullOrEmpty(Valor(infoPoliza, "vehicleCode")))
            {
                return RespuestaEmision("Falta la clave del vehículo", null);
            }
            if (Valor(infoPoliza, "postalCode") == "0" || Valor(infoPoliza, "neighborhood") == "0")
            {
                return RespuestaEmision("Código postal o colonia no válidos", null);
            }
            if (!new[] { "AM", "ES", "BA" }.Contains(Valor(paquete, "package")))
            {
                return RespuestaEmision("Paquete no válido: " + Valor(paquete, "package"), null);
            }
            // Prima anual: una parte fija por cobertura aplicable más el uno al millar de su suma asegurada.
            decimal anual = paquete.Descendants().Where(c => c.Name.LocalName == "riskCoverDetails" && Valor(c, "coverApplicable") == "YES")
                .Sum(c => 150m + 0.001m * decimal.Parse(Valor(c, "sumInsured") ?? "0", CultureInfo.InvariantCulture));
            decimal primaNeta = Math.Round(anual * (decimal)(fin - inicio).TotalDays / 365m, 2);
            decimal recargo = Math.Round(primaNeta * RecargoFraccionado(Valor(paquete, "paymentFrequency")), 2);
            decimal derecho = 500m;
            decimal iva = Math.Round((primaNeta + recargo + derecho) * 0.16m, 2);
            string numero = Numero("COT");
            cotizaciones[numero] = infoPoliza;
            return RespuestaEmision("SUCCESS", new XElement(Ws + "issuanceDetails",
                new XElement(Ws + "policyNumber", numero),
                new XElement(Ws + "quoteInfo", new XElement(Comun + "receiptsInfo",
                    new XElement(Comun + "netPremium", primaNeta),
                    new XElement(Comun + "discount", 0m),
                    new XElement(Comun + "installmentSurcharge", recargo),
                    new XElement(Comun + "policyFee", derecho),
                    new XElement(Comun + "tax", iva),
                    new XElement(Comun + "totalPremium", primaNeta + recargo + derecho + iva)))));
        }

        private static decimal RecargoFraccionado(string frecuencia)
        {
            switch (frecuencia)
            {
                case "Monthly":
                    return 0.08m;
                case "Quarterly":
                    return 0.06m;
                case "SemiAnnual":
                    return 0.04m;
                default:
                    return 0m;
            }
        }

        private XElement getPolicyDocument(XElement peticion)
        {
            string poliza = Valor(peticion, "policyNumber");
            // This stub always answers with a downloadDocumentResponse, whether the request holds
            // downloadDocument or viewDocument, although the client contract also accepts
            // viewDocumentResponse. A policy number this process has not issued gets an empty URL
            // rather than a fault.
            string url = poliza != null && polizas.ContainsKey(poliza) ? raiz + "documentos/" + poliza + ".pdf" : "";
            return new XElement(Visor + "getDocumentResponse",
                new XElement("downloadDocumentResponse", new XElement(Visor + "DownloadDocumentUrl", url)));
        }

        private static XElement TokenizarIXNEZO(XElement peticion)
        {
            string tarjeta = Valor(peticion, "Tarjeta") ?? "";
            if ((tarjeta.Length != 15 && tarjeta.Length != 16) || !tarjeta.All(char.IsDigit) || !Luhn(tarjeta))
            {
                throw new ArgumentException("Número de tarjeta no válido");
            }
            string token;
            using (SHA256 sha = SHA256.Create())
            {
                token = string.Concat(sha.ComputeHash(Encoding.ASCII.GetBytes(tarjeta)).Take(8).Select(b => b.ToString("X2")));
            }
            return new XElement(Tempuri + "TokenizarIXNEZOResponse", new XElement(Tempuri + "TokenizarIXNEZOResult",
                new XElement(Tempuri + "Token",
                    new XElement(Tempuri + "tokenClabe", token),
                    new XElement(Tempuri + "banco", tarjeta.Substring(0, 6)))));
        }

        private static bool Luhn(string tarjeta)
        {
            int suma = 0;
            for (int i = 0; i < tarjeta.Length; i++)
            {
                int digito = tarjeta[tarjeta.Length - 1 - i] - '0';
                if (i % 2 == 1)
                {
                    digito = digito * 2 > 9 ? digito * 2 - 9 : digito * 2;
                }
                suma += digito;
            }
            return suma % 10 == 0;
        }

        private static XElement RespuestaEmision(string mensaje, XElement detalle)
        {
            return new XElement("issuanceResponse", new XElement(Ws + "errorDetails", new XElement(Comun + "errorMessage", mensaje)), detalle);
        }

        private string Numero(string prefijo)
        {
            return prefijo + Interlocked.Increment(ref consecutivo).ToString("D8");
        }

        private static XElement Elemento(XElement padre, string nombre)
        {
            return padre?.Descendants().FirstOrDefault(e => e.Name.LocalName == nombre);
        }

        private static string Valor(XElement padre, string nombre)
        {
            return Elemento(padre, nombre)?.Value;
        }
    }
}
