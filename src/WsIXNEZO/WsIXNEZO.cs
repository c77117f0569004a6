using NorsaDex;
using System.Net;

namespace WsIXNEZO {
    /// <summary>
    /// Autentifica tu usuario de la Nube de IXNEZO de acuerdo a la documentación del WS
    /// </summary>
    public class IXNEZOClass {
        /// <summary>
        /// Builds a new client on each call, and the caller owns it and must close it, or abort it
        /// after a fault. The TLS line sets a process-wide static, so it also changes the protocol
        /// for every other HTTP connection in the application domain. It has to run before the
        /// first call opens a channel, because connections already open keep their protocol.
        /// </summary>
        public integratorPortClient GenerarEndPoint() {
            // Configura la seguridad de protocolo de la comunicación para usar TLS 1.2
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // esta variable define el usuario administrador con el que será consumido los servicios  QA
            string usuarioIXNEZO = "<user-name>";
            //esta variable define la contraseña del usuario administrador QA
            string passwordIXNEZO = @"<password>";
            // The name must match an endpoint element in the application configuration file. If no
            // endpoint with that name exists, the constructor throws before any credentials are
            // set.
            integratorPortClient client = new integratorPortClient("integratorBancsSoap");
            // User name credentials have to be set before the first operation opens the channel.
            // Once the channel is open, the client credentials become read-only, and changing them
            // throws.
            client.ClientCredentials.UserName.UserName = usuarioIXNEZO;
            // The password goes with the user name as a pair, and both must be set before the
            // first call for the same reason.
            client.ClientCredentials.UserName.Password = passwordIXNEZO;

            // The channel is not open yet, so the caller can still change the binding or
            // behaviours before the first operation.
            return client;
        }
    }
    /// <summary>
    /// Esta clase contiene los objetos y campos necesarios para generar una cotización y convertirla a emisión.
    ///Así también contiene los campos necesarios para almacenar la cotización y póliza generada.
    /// </summary>
    public class CotizarIXNEZOClass {
        /// <summary>
        /// Este campo almacena la propiedad de la petición issuanceRequest la cual contiene la solicitud de resumen de emisión
        /// </summary>
        public getIssuanceDetailsRequest RequestCotIXNEZO = new getIssuanceDetailsRequest();
        /// <summary>
        /// Este campo almacena la propiedad de la reprueta issuanceResponse la cual contiene la respuesta de resumen de emisión positiva y/o negativa
        /// </summary>
        public issuanceResponse ResponseCotIXNEZO = new issuanceResponse();
        /// <summary>
        /// Este campo almacenará las propiedades de la instancia issuePolicyInfo, la cual contiene las propiedades necesarias de la póliza que se generará en el endoso
        /// </summary>
        public issuePolicyInfo policyInfo = new issuePolicyInfo();
        /// <summary>
        /// Este campo almacénara las propiedades de la instancia policyInfo, la cual contiene las propiedades necesarias de la póliza en el objeto issuance
        /// </summary>
        public policyInfo policyInfo1 = new policyInfo();
        /// <summary>
        /// Este campo almacenará las propiedades con respecto al vehículo
        /// </summary>
        public riskInfo[] InfoRisk = new riskInfo[1];
        /// <summary>
        /// Este campo almacena las propiedades con respecto al objeto partiInfo, y que estas sean requeridas en la estructura esperada por IXNEZO Cloud, estas propiedades son necesarias para el llenado del contratante y cliente
        /// </summary>
        public partyInfo[] InfoParty = new partyInfo[2];
        /// <summary>
        /// Each array here is created with a fixed length and every slot starts as null. The caller
        /// must fill each slot before it is sent, or the null entries go into the request. This one
        /// holds exactly one contact.
        /// </summary>
        public contactInfo[] InfoContact = new contactInfo[1];
        /// <summary>
        /// Este campo almacena las propiedades con respecto al agente, unicamente se llenara el valor IDAgent para dejar enlazada la emisión
        /// </summary>
        public agentInfo[] InfoAgent = new agentInfo[1];
        /// <summary>
        /// Este campo almacena los objetos de la instancia issuanceRequest, la cual hace la petición de a ixnezo cloud para generar el resumen de emisión 
        /// </summary>
        public issuanceRequest RequestIssuance = new issuanceRequest();
        /// <summary>
        /// Holds a single cover package, and its coverages come from the nine slots of
        /// DetalleCobertura.
        /// </summary>
        public packageCoverInfo[] CoberturasIXNEZO = new packageCoverInfo[1];
        /// <summary>
        /// En este campo se almacenan las coberturas y las propiedades que necesite la cotización y que se encuentran en el array coverageInfo
        /// Si se modifica el plan en esta sección se consideran cada una de las coberturas que se desean que gravite en la cotización
        /// </summary>
        public coverageInfo[] DetalleCobertura = new coverageInfo[9];
        /// <summary>
        /// Holds a single quick quote, and like the other arrays its one slot starts as null.
        /// </summary>
        public quickQuoteInfo[] Infoquickquote = new quickQuoteInfo[1];
        /// <summary>
        /// Este campo almacena los objetos de la instacia de la clase issuance, esta seccion aplica solo para convertir la cotizacion a emision
        /// si no se requiere convertir la cotizacion a emision inmediata, solo omitir esta seccion
        /// </summary>
        public issuance IssuanceIXNEZO = new issuance();
    }
    /// <summary>
    /// Esta clase define los valores más requeridos para la obtención del marca, modelo y versión del vehículo a cotizar.
    /// </summary>
    public class VehiculoIXNEZO {
        /// <summary>
        /// Este campo almacena el valor de la clave de la marca del vehiculo
        /// </summary>
        public string CVEMAR;
        /// <summary>
        /// Este campo almacena el valor de la clave de la version del vehiculo
        /// </summary>
        public string VERCOD;
        /// <summary>
        /// Este campo almacena el valor de la descripción del tipo de vehículo,
        /// es decir si es un auto o camioneta
        /// </summary>
        public string SDESHOR;
        /// <summary>
        /// Este campo almacena el valor de la clave del modelo del vehiculo
        /// </summary>
        public string LINCOD;
        /// <summary>
        /// Este campo almacena el valor del tipo de vehiculo si es camioneta o auto
        /// </summary>
        public string TIPVHC;
    }
    /// <summary>
    /// Esta clase define las variables necesarias para cotizar en el servicio de IXNEZO, solo se define como obligatorios los valores de estado, municipio y colonia/asentamiento.
    /// </summary>
    public class DireccionIXNEZO {
        /// <summary>
        /// Este campo almacena el valor del municipio
        /// </summary>
        public string IDCiudad;
        /// <summary>
        /// Este campo almacena el valor de la colonia/asentamiento
        /// </summary>
        public string IDColonia;
        /// <summary>
        /// Este campo almacena el valor del estado
        /// </summary>
        public string IDEstado;
    }
    /// <summary>
    /// Esta clase define los datos del vehículo, del conductor y del pago que se envían para cotizar.
    /// </summary>
    public class DatosEnvio {
        public string Marca;
        public string Modelo;
        public string Descripcion;
        public string DescripcionCompleta;
        public string DigitoAmis;
        public string CPostal;
        public string Colonia;
        public string Edad;
        public string Genero;
        public string Fnacimiento;
        public string Paquete;
        public string FormaPago;
        public string MetodoPago;
        public string InicioVig;
        public string FinVig;
        public string Descuento;
        public string grupo;
        public string TipoCotizacion;
        public string CorreoVendedor;
        public string Tarjeta;
        public string NombreTarjeta;
        public string ApellidoPTarjeta;
        public string ApellidoMTarjeta;
        public string Fechavencimiento;
        public string CVV;
    }
    /// <summary>
    /// Esta clase define los datos de la cotización más los del cliente necesarios para emitir la póliza.
    /// </summary>
    public class EmisionEnvio {
        public string Marca;
        public string Modelo;
        public string Descripcion;
        public string DescripcionCompleta;
        public string DigitoAmis;
        public string CPostal;
        public string Colonia;
        public string Edad;
        public string Genero;
        public string Fnacimiento;
        public string Paquete;
        public string FormaPago;
        public string MetodoPago;
        public string InicioVig;
        public string FinVig;
        public string Descuento;
        public string grupo;
        public string TipoCotizacion;
        public string Correo;
        public string Tarjeta;
        public string NombreTarjeta;
        public string ApellidoPTarjeta;
        public string ApellidoMTarjeta;
        public string Fechavencimiento;
        public string CVV;
        public int MSI;
        public string Nombre;
        public string ApellidoPaterno;
        public string ApellidoMaterno;
        public string RFC;
        public string Celular;
        public string Calle;
        public string NumExterior;
        public string NumInterior;
        public string Serie;
        public string Placas;
        public string NoMotor;
        public string IdCotizacionIXNEZO;
    }
    /// <summary>
    /// Esta clase define la respuesta de la cotización: primas, pagos, el id de cotización o el error.
    /// </summary>
    public class DatosRespuestaIXNEZO {
        public string PrimaNeta;
        public string PrimaTotal;
        public string IVA;
        public string PrimerPago;
        public string PagosSubs;
        public string DER;
        public string DES;
        public string RecargoInicial;
        public string MensajeError;
        public string COTID = "";
        public bool ErrorWs;
    }
    /// <summary>
    /// Esta clase define la respuesta de la emisión: el número de póliza o el error.
    /// </summary>
    public class DatosRespuestaEmision {
        public bool ErrorEmision;
        public string Error;
        public string Poliza;
    }
}
