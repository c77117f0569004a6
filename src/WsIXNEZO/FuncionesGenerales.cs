namespace WsIXNEZO
{
    using NorsaDex;
    using System;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// Funciones de apoyo de la cotización y la emisión: bitácora, equivalencias con los catálogos de IXNEZO y cálculo de pagos.
    /// </summary>
    public class FuncionesGenerales
    {
        private static readonly object bloqueoLog = new object();

        /// <summary>
        /// Agrega una línea con fecha, hora y mensaje a la bitácora del día en la carpeta de la aplicación.
        /// </summary>
        public void LogSeguimientoFlujo(string mensaje)
        {
            string ruta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LogSeguimiento_" + DateTime.Now.ToString("yyyyMMdd") + ".txt");
            lock (bloqueoLog)
            {
                File.AppendAllText(ruta, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + mensaje + Environment.NewLine);
            }
        }

        /// <summary>
        /// Devuelve el método de pago de IXNEZO cuyo nombre coincide sin importar mayúsculas; cualquier otro es efectivo.
        /// </summary>
        public paymentMode MetodoPago(string metodo)
        {
            string nombre = Enum.GetNames(typeof(paymentMode)).FirstOrDefault(n => string.Equals(n, metodo, StringComparison.OrdinalIgnoreCase));
            return nombre == null ? paymentMode.Cash : (paymentMode)Enum.Parse(typeof(paymentMode), nombre);
        }

        /// <summary>
        /// Convierte la forma de pago del cotizador en la frecuencia de pago de IXNEZO.
        /// </summary>
        public paymentFrequency FrecuenciaPago(string formaPago, EmisionEnvio datosEmision)
        {
            switch (formaPago?.ToUpper())
            {
                case "ANUAL":
                    return paymentFrequency.Annual;
                case "SEMESTRAL":
                    return paymentFrequency.SemiAnnual;
                case "TRIMESTRAL":
                    return paymentFrequency.Quarterly;
                case "MENSUAL":
                    return paymentFrequency.Monthly;
                default:
                    return paymentFrequency.Cash;
            }
        }

        /// <summary>
        /// Convierte el nombre del paquete en la clave de paquete de IXNEZO.
        /// </summary>
        public string PaqueteIXNEZO(string paquete)
        {
            switch (paquete)
            {
                case "AMPLIA":
                    return "AM";
                case "LIMITADA":
                    return "ES";
                case "BASICA":
                    return "BA";
                default:
                    return paquete;
            }
        }

        /// <summary>
        /// Busca el vehículo por su dígito AMIS en el catálogo de vehículos de IXNEZO.
        /// </summary>
        public VehiculoIXNEZO getDescripcionIXNEZO(string digitoAmis)
        {
            VehiculoIXNEZO vehiculo = new VehiculoIXNEZO();
            string[] renglon = LeerCatalogo("CatalogoVehiculosIXNEZO.csv").FirstOrDefault(r => r[0] == digitoAmis);
            if (renglon != null)
            {
                vehiculo.CVEMAR = renglon[1];
                vehiculo.VERCOD = renglon[2];
                vehiculo.SDESHOR = renglon[3];
                vehiculo.LINCOD = renglon[4];
                vehiculo.TIPVHC = renglon[5];
            }
            return vehiculo;
        }

        /// <summary>
        /// Busca estado, municipio y colonia de IXNEZO por código postal y colonia; sin colonia toma la primera del código postal.
        /// </summary>
        public DireccionIXNEZO getDireccion(string cPostal, string colonia)
        {
            DireccionIXNEZO direccion = new DireccionIXNEZO();
            string[] renglon = LeerCatalogo("CatalogoDireccionesIXNEZO.csv").FirstOrDefault(r => r[0] == cPostal && (string.IsNullOrEmpty(colonia) || string.Equals(r[1], colonia, StringComparison.OrdinalIgnoreCase)));
            if (renglon != null)
            {
                direccion.IDEstado = renglon[2];
                direccion.IDCiudad = renglon[3];
                direccion.IDColonia = renglon[4];
            }
            return direccion;
        }

        /// <summary>
        /// Divide la prima total en primer pago y pagos subsecuentes; el derecho de póliza va en el primer recibo.
        /// </summary>
        public double[] calculaPrimerPago(DatosRespuestaIXNEZO respuesta, CotizarIXNEZOClass cotizacion)
        {
            int pagos = 1;
            switch (cotizacion.CoberturasIXNEZO[0].paymentFrequency)
            {
                case paymentFrequency.Monthly:
                    pagos = 12;
                    break;
                case paymentFrequency.Quarterly:
                    pagos = 4;
                    break;
                case paymentFrequency.SemiAnnual:
                    pagos = 2;
                    break;
            }
            double derecho = Convert.ToDouble(respuesta.DER);
            double subsecuente = (Convert.ToDouble(respuesta.PrimaTotal) - derecho) / pagos;
            return new double[] { subsecuente + derecho, subsecuente };
        }

        private static string[][] LeerCatalogo(string archivo)
        {
            return File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", archivo)).Skip(1).Select(l => l.Split(',')).ToArray();
        }
    }
}
