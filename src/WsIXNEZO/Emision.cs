namespace WsIXNEZO
{
    using NorsaDex;
    using System;

    /// <summary>
    /// Convierte una cotización de IXNEZO en póliza y arma la petición del documento de la póliza.
    /// </summary>
    public class Emision
    {
        /// <summary>
        /// Arma la petición de la URL de descarga del documento de la póliza emitida.
        /// </summary>
        public getPolicyDocumentRequest getURLPolicyDetail(issuanceResponse respuesta)
        {
            downloadDocument documento = new downloadDocument();
            documento.policyNumber = respuesta.issuanceDetails[0].policyNumber;
            return new getPolicyDocumentRequest(documento, AgenteIXNEZO());
        }

        /// <summary>
        /// Emite la póliza de la cotización cotId; devuelve el número de póliza o el error de IXNEZO.
        /// </summary>
        public DatosRespuestaEmision EmitirIXNEZO(string cotId, EmisionEnvio datosEmision)
        {
            DatosRespuestaEmision respuesta = new DatosRespuestaEmision();
            FuncionesGenerales funcionesGenerales = new FuncionesGenerales();
            issuanceRequest request = new issuanceRequest();
            request.issuance = new issuance();
            request.issuance.productCode = productCode.Item1002;
            request.issuance.typeOperation = issuanceTypeOperation.Issuance;
            request.issuance.issuePolicyInfo = new issuePolicyInfo();
            request.issuance.issuePolicyInfo.issuancePolicyInfo = new policyInfo();
            request.issuance.issuePolicyInfo.issuancePolicyInfo.policyNumber = cotId;
            request.issuance.issuePolicyInfo.issuanceAgentInfo = new agentInfo[] { AgenteIXNEZO() };
            try
            {
                funcionesGenerales.LogSeguimientoFlujo("Inicia emisión de la cotización " + cotId);
                integratorPortClient cliente = new IXNEZOClass().GenerarEndPoint();
                issuanceResponse response = cliente.getIssuanceDetails(request);
                cliente.Close();
                string mensaje = response.errorDetails[0].errorMessage;
                if (mensaje == "SUCCESS" || mensaje == "")
                {
                    respuesta.Poliza = response.issuanceDetails[0].policyNumber;
                }
                else
                {
                    respuesta.ErrorEmision = true;
                    respuesta.Error = mensaje;
                }
            }
            catch (Exception ex)
            {
                respuesta.ErrorEmision = true;
                respuesta.Error = ex.Message;
            }
            funcionesGenerales.LogSeguimientoFlujo("Concluye emisión de la cotización " + cotId + ": " + (respuesta.ErrorEmision ? respuesta.Error : respuesta.Poliza));
            return respuesta;
        }

        /// <summary>
        /// El agente con el que se cotiza, para dejar enlazadas la emisión y la póliza.
        /// </summary>
        private static agentInfo AgenteIXNEZO()
        {
            agentInfo agente = new agentInfo();
            agente.agentCode = "AGT00349792";
            return agente;
        }
    }
}
